/*
 * Holds five editable settings, two ints and three bools, plus a read-only Hashtable reference.
 * The settings can change through their setters, Initialize or ApplyValues. All three paths write
 * the same fields, so whichever runs last wins. Initialize and ApplyValues skip null inputs, so
 * they update only the settings supplied.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using System.Collections;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__91 : ProxyObject
    {
        private bool _Enabled;
        private int _MaximumResponseSize;
        private bool _UpdateAllowed;
        private int _RequestTimeout;
        private bool _DataSourceControlEnabled;
        private Hashtable _UpgradedPersistedProperties;

        /// <summary>
        /// An empty string keeps this object blank when its converter renders it as text.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int MaximumResponseSize
        {
            get { return _MaximumResponseSize; }
            // Any int is accepted, including zero or a negative number. No validation happens
            // here.
            set { _MaximumResponseSize = value; }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool UpdateAllowed
        {
            get { return _UpdateAllowed; }
            set { _UpdateAllowed = value; }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int RequestTimeout
        {
            get { return _RequestTimeout; }
            set { _RequestTimeout = value; }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool DataSourceControlEnabled
        {
            get { return _DataSourceControlEnabled; }
            set { _DataSourceControlEnabled = value; }
        }

        /// <summary>
        /// Browsable(false) hides the table from property listings. The getter returns the field
        /// itself, so when it is non-null, callers can change its contents in place.
        /// </summary>
        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get { return _UpgradedPersistedProperties; }
        }

        /// <summary>
        /// Every argument is boxed, and null keeps the field. For example, passing null, 4096,
        /// null, null, null changes only MaximumResponseSize, to 4096. A non-null argument must
        /// unbox as exactly the bool or int of its field, or the call throws.
        /// </summary>
        public void Initialize(object enabled, object maximumResponseSize, object updateAllowed, object requestTimeout, object dataSourceControlEnabled)
        {
            object value = enabled;
            if (value != null)
            {
                _Enabled = (bool) value;
            }
            value = maximumResponseSize;
            if (value != null)
            {
                _MaximumResponseSize = (int) value;
            }
            value = updateAllowed;
            if (value != null)
            {
                _UpdateAllowed = (bool) value;
            }
            value = requestTimeout;
            if (value != null)
            {
                _RequestTimeout = (int) value;
            }
            value = dataSourceControlEnabled;
            if (value != null)
            {
                _DataSourceControlEnabled = (bool) value;
            }
        }

        /// <summary>
        /// Reads five entries by fixed integer keys. A missing key yields null and leaves its
        /// setting as it was.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[646179308];
            if (value != null)
            {
                _Enabled = (bool) value;
            }
            value = values[-1136786133];
            if (value != null)
            {
                _MaximumResponseSize = (int) value;
            }
            value = values[1807497836];
            if (value != null)
            {
                _UpdateAllowed = (bool) value;
            }
            value = values[614278523];
            if (value != null)
            {
                _RequestTimeout = (int) value;
            }
            value = values[-1804609061];
            if (value != null)
            {
                _DataSourceControlEnabled = (bool) value;
            }
        }
    }
}
