/*
 * Holds one flag and three integer limits behind read-only properties, so only Initialize and
 * ApplyValues write them. Both methods skip null inputs, so a later call changes just the fields
 * it supplies and keeps the rest.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using System.Collections;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__100 : ProxyObject
    {
        private int _MaxRecipientsPerMessage;
        private int _MaxSizePerMessage;
        private int _MaxSlidesPerMessage;
        private bool _SupportSlide;

        /// <summary>
        /// Returns an empty string, so any display that turns this object into text through its
        /// type converter shows nothing, while the properties can still be expanded.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        [TypeConverter(typeof(Int32Converter))]
        public int MaxRecipientsPerMessage
        {
            get { return _MaxRecipientsPerMessage; }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int MaxSizePerMessage
        {
            get { return _MaxSizePerMessage; }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int MaxSlidesPerMessage
        {
            get { return _MaxSlidesPerMessage; }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool SupportSlide
        {
            get { return _SupportSlide; }
        }

        /// <summary>
        /// A null argument keeps its field, which stays 0 or false on a new instance. A non-null
        /// argument must unbox as exactly int or bool. For example, a boxed long 5 for
        /// maxSizePerMessage throws InvalidCastException, and the field set before it keeps its new
        /// value.
        /// </summary>
        public void Initialize(object maxRecipientsPerMessage, object maxSizePerMessage, object maxSlidesPerMessage, object supportSlide)
        {
            object value = maxRecipientsPerMessage;
            if (value != null)
            {
                _MaxRecipientsPerMessage = (int) value;
            }
            value = maxSizePerMessage;
            if (value != null)
            {
                _MaxSizePerMessage = (int) value;
            }
            value = maxSlidesPerMessage;
            if (value != null)
            {
                _MaxSlidesPerMessage = (int) value;
            }
            value = supportSlide;
            if (value != null)
            {
                _SupportSlide = (bool) value;
            }
        }

        public void ApplyValues(IDictionary values)
        {
            object value;
            // Under the IDictionary contract a missing key reads as null, so that field is left
            // unchanged. If values is null, this first lookup throws. C__99 reads the same key for
            // its MaxRecipientsPerMessage.
            value = values[1507321175];
            if (value != null)
            {
                _MaxRecipientsPerMessage = (int) value;
            }
            value = values[-84924698];
            if (value != null)
            {
                _MaxSizePerMessage = (int) value;
            }
            value = values[1279033947];
            if (value != null)
            {
                _MaxSlidesPerMessage = (int) value;
            }
            value = values[557848814];
            if (value != null)
            {
                _SupportSlide = (bool) value;
            }
        }
    }
}
