/*
 * Holds a C__138 status and a comment string that a property grid can expand and edit. Initialize
 * fills both from arguments, and ApplyValues fills them from an int-keyed dictionary; for each
 * field it sets, whichever call runs later wins.
 */
using System.ComponentModel;
using System.Collections;
using Microsoft.Web.Design.Remote;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__139 : ProxyObject {

        private C__138 _Status;
        private string _Comment;

        public override string ToString() {
            return "";
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__138 Status {
            get { return _Status;}
            set {_Status = value;}
        }

        public string Comment {
            get { return _Comment;}
            set {_Comment = value;}
        }

        /// <summary>
        /// A null status keeps the current value, but a null comment clears it. Status must unbox
        /// as int, so a boxed long throws InvalidCastException.
        /// </summary>
        public void Initialize(object status, string comment) {
            object _obj = status;
            if (_obj != null) {
                _Status = ((C__138)((int)(_obj)));
            }
            _Comment = comment;
        }

        public void ApplyValues(IDictionary dictionary) {
            // A missing or null entry leaves the field unchanged. Only non-null values overwrite.
            object _Object = dictionary[-1971147459];
            if (_Object != null) {
                _Status = ((C__138)((int)(_Object)));
            }
            _Object = dictionary[-498702589];
            if (_Object != null) {
                _Comment = ((string)(_Object));
            }
        }
    }
}
