/*
 * Holds strings, an int locale and batch size, enum authentication and error codes, a validity
 * flag, and two nested sender objects. Initialize fills the scalar and string fields in one call,
 * and ApplyValues updates them from a dictionary keyed by fixed integers. The two methods treat
 * null differently: Initialize stores string arguments even when null, clearing them, whereas its
 * boxed arguments and every dictionary entry are applied only when non-null. ErrorCode and
 * ErrorText also have setters that write their fields directly.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using System.Collections;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__101 : ProxyObject
    {
        private string _Name;
        private string _ServiceUrl;
        private string _SignUpPage;
        private int _TargetLocale;
        private string _LocalName;
        private string _EnglishName;
        private C__98 _AuthenticationType;
        private int _BatchSize;
        private C__99 _SmsSender;
        private C__100 _MmsSender;
        private string _Xml;
        private C__96 _ErrorCode;
        private string _ErrorText;
        private bool _IsValid;

        /// <summary>
        /// An empty string means any text display through the type converter shows nothing for this
        /// object.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        public string Name
        {
            get { return _Name; }
        }

        public string ServiceUrl
        {
            get { return _ServiceUrl; }
        }

        public string SignUpPage
        {
            get { return _SignUpPage; }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int TargetLocale
        {
            get { return _TargetLocale; }
        }

        public string LocalName
        {
            get { return _LocalName; }
        }

        public string EnglishName
        {
            get { return _EnglishName; }
        }

        /// <summary>
        /// EnumConverter converts between C__98 member names and values when the property is shown
        /// as text.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__98 AuthenticationType
        {
            get { return _AuthenticationType; }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int BatchSize
        {
            get { return _BatchSize; }
        }

        /// <summary>
        /// Browsable(false) keeps this nested object, and MmsSender below, out of designer property
        /// listings, so only code can reach them.
        /// </summary>
        [Browsable(false)]
        public C__99 SmsSender
        {
            get { return _SmsSender; }
        }

        [Browsable(false)]
        public C__100 MmsSender
        {
            get { return _MmsSender; }
        }

        public string Xml
        {
            get { return _Xml; }
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__96 ErrorCode
        {
            get { return _ErrorCode; }
            // Writes the enum unchecked, so a value that matches no named C__96 member is stored
            // as is.
            set { _ErrorCode = value; }
        }

        public string ErrorText
        {
            get { return _ErrorText; }
            set { _ErrorText = value; }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IsValid
        {
            get { return _IsValid; }
        }

        /// <summary>
        /// A call with name "a", serviceUrl null and targetLocale null sets Name to "a", clears
        /// ServiceUrl, and leaves TargetLocale unchanged, which is 0 on a new instance. Each
        /// non-null boxed argument must unbox as its exact type, or the call throws partway
        /// through, and the fields already assigned keep their new values.
        /// </summary>
        public void Initialize(string name, string serviceUrl, string signUpPage, object targetLocale, string localName, string englishName, object authenticationType, object batchSize, string xml, object errorCode, string errorText, object isValid)
        {
            _Name = name;
            _ServiceUrl = serviceUrl;
            _SignUpPage = signUpPage;
            object value = targetLocale;
            if (value != null)
            {
                _TargetLocale = (int) value;
            }
            _LocalName = localName;
            _EnglishName = englishName;
            value = authenticationType;
            if (value != null)
            {
                // The boxed value must unbox as int. Converting it to C__98 does no range check,
                // so an int with no matching member is kept.
                _AuthenticationType = (C__98) (int) value;
            }
            value = batchSize;
            if (value != null)
            {
                _BatchSize = (int) value;
            }
            _Xml = xml;
            value = errorCode;
            if (value != null)
            {
                _ErrorCode = (C__96) (int) value;
            }
            _ErrorText = errorText;
            value = isValid;
            if (value != null)
            {
                _IsValid = (bool) value;
            }
        }

        /// <summary>
        /// A null or missing entry never clears a field here, so ApplyValues can overwrite strings
        /// but not reset them to null. Some keys match same-named fields elsewhere: 62725275 is
        /// Name in C__94, -383138936 is ServiceUrl in C__103, and the Xml, ErrorCode, ErrorText and
        /// IsValid keys are the ones C__97 reads.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[62725275];
            if (value != null)
            {
                _Name = (string) value;
            }
            value = values[-383138936];
            if (value != null)
            {
                _ServiceUrl = (string) value;
            }
            value = values[-1743570423];
            if (value != null)
            {
                _SignUpPage = (string) value;
            }
            value = values[2063366706];
            if (value != null)
            {
                _TargetLocale = (int) value;
            }
            value = values[-1882272858];
            if (value != null)
            {
                _LocalName = (string) value;
            }
            value = values[333584709];
            if (value != null)
            {
                _EnglishName = (string) value;
            }
            value = values[561742870];
            if (value != null)
            {
                _AuthenticationType = (C__98) (int) value;
            }
            value = values[-1178550747];
            if (value != null)
            {
                _BatchSize = (int) value;
            }
            value = values[-1384994794];
            if (value != null)
            {
                _Xml = (string) value;
            }
            value = values[-169665167];
            if (value != null)
            {
                // The same unchecked int-to-enum conversion as in Initialize applies.
                _ErrorCode = (C__96) (int) value;
            }
            value = values[-1197633710];
            if (value != null)
            {
                _ErrorText = (string) value;
            }
            value = values[-1956962345];
            if (value != null)
            {
                _IsValid = (bool) value;
            }
        }
    }
}
