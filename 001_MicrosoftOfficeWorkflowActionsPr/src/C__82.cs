/*
 * Carries two bool flags and a timeout, all with setters, so a property grid can edit them
 * directly. Initialize loads them by position and treats a null argument as unchanged; ApplyValues
 * reads each one from a fixed integer key.
 */
using System.Collections;
using System;
using System.ComponentModel;
using Microsoft.Web.Design.Remote;


namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__82 : ProxyObject {
        private bool _Enabled;
        
        private bool _Expires;
        
        private TimeSpan _Timeout;
        
        private Hashtable _UpgradedPersistedProperties;
        
        public override string ToString() {
            return "";
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool Expires {
            get {
                return this._Expires;
            }
            set {
                this._Expires = value;
            }
        }
        
        /// <summary>
        /// TimeSpanConverter lets a grid show and parse the timeout as text, so typing 00:05:00
        /// stores five minutes.
        /// </summary>
        [TypeConverter(typeof(TimeSpanConverter))]
        public TimeSpan Timeout {
            get {
                return this._Timeout;
            }
            set {
                this._Timeout = value;
            }
        }
        
        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Each parameter is an object so that null can mean unchanged. A non-null timeout must be
        /// a boxed TimeSpan, because the unboxing cast does not convert numbers or strings.
        /// </summary>
        public void Initialize(object enabled, object expires, object timeout) {
            object value = enabled;
            if ((value != null)) {
                this._Enabled = ((bool)(value));
            }
            value = expires;
            if ((value != null)) {
                this._Expires = ((bool)(value));
            }
            value = timeout;
            if ((value != null)) {
                this._Timeout = ((TimeSpan)(value));
            }
        }
        
        /// <summary>
        /// Only keys that are present with non-null values are applied, so an empty dictionary
        /// changes nothing and no setting can be reset through this method.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            object value = values[646179308];
            if ((value != null)) {
                this._Enabled = ((bool)(value));
            }
            value = values[-997096448];
            if ((value != null)) {
                this._Expires = ((bool)(value));
            }
            value = values[591227114];
            if ((value != null)) {
                this._Timeout = ((TimeSpan)(value));
            }
        }
    }
}
