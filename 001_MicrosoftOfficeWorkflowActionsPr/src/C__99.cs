/*
 * Holds one flag and four integer limits behind read-only properties. Inside the class, only
 * Initialize and ApplyValues write them. Both skip null inputs, so each call updates just the
 * values supplied. C__100 reads the same dictionary key for its MaxRecipientsPerMessage.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using System.Collections;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__99 : ProxyObject
    {
        private bool _IsLongSMS;
        private int _MaxRecipientsPerMessage;
        private int _MaxMessagesPerSend;
        private int _MaxSbcsPerMessage;
        private int _MaxDbcsPerMessage;

        /// <summary>
        /// Returns an empty string, so converter-based text displays show nothing for this object.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IsLongSMS
        {
            get { return _IsLongSMS; }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int MaxRecipientsPerMessage
        {
            get { return _MaxRecipientsPerMessage; }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int MaxMessagesPerSend
        {
            get { return _MaxMessagesPerSend; }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int MaxSbcsPerMessage
        {
            get { return _MaxSbcsPerMessage; }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int MaxDbcsPerMessage
        {
            get { return _MaxDbcsPerMessage; }
        }

        /// <summary>
        /// Passing true, null, 10, null, null sets IsLongSMS to true and MaxMessagesPerSend to 10,
        /// and leaves the other three limits as they were, which is 0 on a new instance. Each int
        /// argument must unbox as exactly int.
        /// </summary>
        public void Initialize(object isLongSms, object maxRecipientsPerMessage, object maxMessagesPerSend, object maxSbcsPerMessage, object maxDbcsPerMessage)
        {
            object value = isLongSms;
            if (value != null)
            {
                _IsLongSMS = (bool) value;
            }
            value = maxRecipientsPerMessage;
            if (value != null)
            {
                _MaxRecipientsPerMessage = (int) value;
            }
            value = maxMessagesPerSend;
            if (value != null)
            {
                _MaxMessagesPerSend = (int) value;
            }
            value = maxSbcsPerMessage;
            if (value != null)
            {
                _MaxSbcsPerMessage = (int) value;
            }
            value = maxDbcsPerMessage;
            if (value != null)
            {
                _MaxDbcsPerMessage = (int) value;
            }
        }

        /// <summary>
        /// If values is null, the first lookup throws. A missing key reads as null and keeps the
        /// current value.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[-1374873243];
            if (value != null)
            {
                _IsLongSMS = (bool) value;
            }
            value = values[1507321175];
            if (value != null)
            {
                _MaxRecipientsPerMessage = (int) value;
            }
            value = values[-824615824];
            if (value != null)
            {
                _MaxMessagesPerSend = (int) value;
            }
            // No relation between the single-byte and double-byte limits is checked. Each is
            // stored exactly as given.
            value = values[120214755];
            if (value != null)
            {
                _MaxSbcsPerMessage = (int) value;
            }
            value = values[1582222375];
            if (value != null)
            {
                _MaxDbcsPerMessage = (int) value;
            }
        }
    }
}
