/*
 * Holds a Guid identifier, three editable strings, an enum format and a timestamp. It also exposes
 * a SecureString and nested C__97 and C__101 objects through read-only, non-browsable properties.
 * Initialize and ApplyValues write the Guid, the strings, the enum and the timestamp. Initialize
 * clears strings passed as null, while null boxed arguments and null dictionary entries leave the
 * existing value. The Guid and DateTime inputs unbox strictly, so they must arrive as boxed Guid
 * and DateTime values.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;
    using System.Security;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__103 : ProxyObject
    {
        private Guid _AccountId;
        private string _ServiceName;
        private string _ServiceUrl;
        private string _UserId;
        private SecureString _Password;
        private C__97 _UserInfo;
        private C__101 _ServiceProvider;
        private C__102 _SoapFormat;
        private DateTime _LastUpdate;

        /// <summary>
        /// The empty string leaves this object blank wherever its converter renders it as text.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid AccountId
        {
            get { return _AccountId; }
        }

        public string ServiceName
        {
            get { return _ServiceName; }
            set { _ServiceName = value; }
        }

        public string ServiceUrl
        {
            get { return _ServiceUrl; }
            set { _ServiceUrl = value; }
        }

        public string UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        /// <summary>
        /// Browsable(false) keeps the SecureString out of designer property listings, and the
        /// property has no setter.
        /// </summary>
        [Browsable(false)]
        public SecureString Password
        {
            get { return _Password; }
        }

        [Browsable(false)]
        public C__97 UserInfo
        {
            get { return _UserInfo; }
        }

        [Browsable(false)]
        public C__101 ServiceProvider
        {
            get { return _ServiceProvider; }
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__102 SoapFormat
        {
            get { return _SoapFormat; }
            set { _SoapFormat = value; }
        }

        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime LastUpdate
        {
            get { return _LastUpdate; }
            set { _LastUpdate = value; }
        }

        /// <summary>
        /// When non-null, accountId must be a boxed Guid and lastUpdate a boxed DateTime. A Guid
        /// passed as a string, for example, throws InvalidCastException, and the fields assigned
        /// before it keep their new values.
        /// </summary>
        public void Initialize(object accountId, string serviceName, string serviceUrl, string userId, object soapFormat, object lastUpdate)
        {
            object value = accountId;
            if (value != null)
            {
                _AccountId = (Guid) value;
            }
            _ServiceName = serviceName;
            _ServiceUrl = serviceUrl;
            _UserId = userId;
            value = soapFormat;
            if (value != null)
            {
                // soapFormat must unbox as int, and the cast to C__102 keeps values that match no
                // named member.
                _SoapFormat = (C__102) (int) value;
            }
            value = lastUpdate;
            if (value != null)
            {
                _LastUpdate = (DateTime) value;
            }
        }

        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[-990793928];
            if (value != null)
            {
                _AccountId = (Guid) value;
            }
            value = values[1762542862];
            if (value != null)
            {
                _ServiceName = (string) value;
            }
            // C__101 reads this same key for its ServiceUrl, so one dictionary applied to both
            // sets that field in each.
            value = values[-383138936];
            if (value != null)
            {
                _ServiceUrl = (string) value;
            }
            value = values[734035947];
            if (value != null)
            {
                _UserId = (string) value;
            }
            value = values[1557593950];
            if (value != null)
            {
                _SoapFormat = (C__102) (int) value;
            }
            // The DateTime is stored as given, with no time-zone conversion in this method.
            value = values[1775964667];
            if (value != null)
            {
                _LastUpdate = (DateTime) value;
            }
        }
    }
}
