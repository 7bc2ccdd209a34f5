/*
 * Holds a status of enum type C__172 and a comment string, filled through the setters, through
 * Initialize, or from a dictionary through ApplyValues. Status is skipped when its input is null
 * in both fill paths, so it keeps its current value.
 */
using System;
using System.ComponentModel;
using Microsoft.Web.Design.Remote;

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__173 : ProxyObject {
        private C__172 _Status;
        private string _Comment;
        public override string ToString() {
            return @"";
        }
        [TypeConverterAttribute(typeof(EnumConverter))]
        public C__172 Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
            }
        }
        public string Comment {
            get {
                return _Comment;
            }
            set {
                _Comment = value;
            }
        }
        /// <summary>
        /// status must be a boxed Int32, which is then cast to C__172; a box of another type, such
        /// as a long, throws InvalidCastException. comment is copied even when it is null.
        /// </summary>
        public void Initialize(object status, string comment) {
            System.Object value = status;
            if (value != null) {
                _Status = ((C__172)(System.Int32)value);
            }
            _Comment = comment;
        }
        /// <summary>
        /// Reads each field under its own fixed integer key. A missing or null entry leaves that
        /// field unchanged, so unlike Initialize this path cannot clear the comment.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            System.Object value = values[-1971147459];
            if (value != null) {
                _Status = ((C__172)(System.Int32)value);
            }
            value = values[-498702589];
            if (value != null) {
                _Comment = ((System.String)(System.String)value);
            }
        }
    }
}
