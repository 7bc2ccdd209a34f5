/*
 * Stores a reply phone, an SMTP address, an enum delivery code, XML text, and an error state made
 * of an enum code, a message and a validity flag. Initialize and ApplyValues both write all seven
 * fields, and only ErrorCode and ErrorText have setters. The Xml, ErrorCode, ErrorText and IsValid
 * keys are the integers C__101 reads for its same-named fields, so one dictionary updates those
 * four in both classes.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using System.Collections;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__97 : ProxyObject
    {
        private string _ReplyPhone;
        private string _SmtpAddress;
        private C__95 _DeliveryCode;
        private string _Xml;
        private C__96 _ErrorCode;
        private string _ErrorText;
        private bool _IsValid;

        /// <summary>
        /// An empty string leaves this object blank in converter-based text displays.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        public string ReplyPhone
        {
            get { return _ReplyPhone; }
        }

        public string SmtpAddress
        {
            get { return _SmtpAddress; }
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__95 DeliveryCode
        {
            get { return _DeliveryCode; }
        }

        public string Xml
        {
            get { return _Xml; }
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__96 ErrorCode
        {
            get { return _ErrorCode; }
            // Any C__96 value is stored directly, with no check.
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
        /// replyPhone, smtpAddress, xml and errorText are stored even when null, while
        /// deliveryCode, errorCode and isValid apply only when non-null. So a call with all nulls
        /// clears the four strings but keeps DeliveryCode, ErrorCode and IsValid.
        /// </summary>
        public void Initialize(string replyPhone, string smtpAddress, object deliveryCode, string xml, object errorCode, string errorText, object isValid)
        {
            _ReplyPhone = replyPhone;
            _SmtpAddress = smtpAddress;
            object value = deliveryCode;
            if (value != null)
            {
                // deliveryCode must unbox as int. The cast to C__95 keeps values that match no
                // named member.
                _DeliveryCode = (C__95) (int) value;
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
        /// A null or missing entry leaves its field as is, so this method cannot clear a string. An
        /// IsValid entry given as the string "true", for example, throws InvalidCastException.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[352159754];
            if (value != null)
            {
                _ReplyPhone = (string) value;
            }
            value = values[-1147157339];
            if (value != null)
            {
                _SmtpAddress = (string) value;
            }
            value = values[897590835];
            if (value != null)
            {
                _DeliveryCode = (C__95) (int) value;
            }
            value = values[-1384994794];
            if (value != null)
            {
                _Xml = (string) value;
            }
            value = values[-169665167];
            if (value != null)
            {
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
