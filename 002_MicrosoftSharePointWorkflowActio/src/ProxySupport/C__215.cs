/*
 * Holds three enum-typed settings, one C__214 and two C__151, as grid-editable properties.
 * Initialize fills them from boxed ints, and ApplyValues patches them from a dictionary keyed by
 * fixed integers. Null leaves a field unchanged in both paths. The two C__151 fields share their
 * enum type with the C__151 field in C__217.
 */
using System.Collections;
using System.ComponentModel;
using Microsoft.Web.Design.Remote;
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__215 : ProxyObject
    {
        private C__214 _AssignedTo;
        private C__151 _InclusiveFilterStates;
        private C__151 _ExclusiveFilterStates;
        /// <summary>
        /// Returns an empty string, so a grid shows nothing for the collapsed object itself.
        /// </summary>
        public override string ToString()
        {
            return "";
        }
        /// <summary>
        /// EnumConverter shows and parses the value by its enum member names in the grid.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__214 AssignedTo
        {
            get
            {
                return _AssignedTo;
            }
            set
            {
                _AssignedTo = value;
            }
        }
        [TypeConverter(typeof(EnumConverter))]
        public C__151 InclusiveFilterStates
        {
            get
            {
                return _InclusiveFilterStates;
            }
            set
            {
                _InclusiveFilterStates = value;
            }
        }
        [TypeConverter(typeof(EnumConverter))]
        public C__151 ExclusiveFilterStates
        {
            get
            {
                return _ExclusiveFilterStates;
            }
            set
            {
                _ExclusiveFilterStates = value;
            }
        }
        /// <summary>
        /// Each argument must be null (keep the field) or a boxed int, which is then converted to
        /// the enum. A boxed enum value throws on the (int) unbox, so callers must pass the
        /// underlying int, e.g. a boxed 2 gives (C__151)2.
        /// </summary>
        public void Initialize(object AssignedTo, object InclusiveFilterStates, object ExclusiveFilterStates)
        {
            if (((AssignedTo != null)))
            {
                _AssignedTo = ((C__214)(((int)(AssignedTo))));
            }
            if (((InclusiveFilterStates != null)))
            {
                _InclusiveFilterStates = ((C__151)(((int)(InclusiveFilterStates))));
            }
            if (((ExclusiveFilterStates != null)))
            {
                _ExclusiveFilterStates = ((C__151)(((int)(ExclusiveFilterStates))));
            }
        }
        /// <summary>
        /// Missing keys and null values leave fields unchanged; present values need the same
        /// boxed-int form as in Initialize.
        /// </summary>
        public void ApplyValues(IDictionary _properties)
        {
            object _propValue;
            _propValue = _properties[((int)(859806152))];
            if (((_propValue != null)))
            {
                _AssignedTo = ((C__214)(((int)(_propValue))));
            }
            _propValue = _properties[((int)(1672955532))];
            if (((_propValue != null)))
            {
                _InclusiveFilterStates = ((C__151)(((int)(_propValue))));
            }
            _propValue = _properties[((int)(-731478797))];
            if (((_propValue != null)))
            {
                _ExclusiveFilterStates = ((C__151)(((int)(_propValue))));
            }
        }
    }
}
