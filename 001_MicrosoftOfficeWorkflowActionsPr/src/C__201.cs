/*
 * Groups a home node and three node collections with a UseShared flag for a remote proxy object.
 * Only UseShared is set here, either positionally through Initialize or by integer key through
 * ApplyValues, and a null input keeps its current value.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using Microsoft.Web.Design.Remote;
    using System.Collections;
    using System.ComponentModel;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__201 : ProxyObject
    {
        // Fields
        private C__200 _Home;
        private C__198 _GlobalNodes;
        private C__198 _TopNavigationBar;
        private C__198 _QuickLaunch;
        private bool _UseShared;

        // Methods
        public override string ToString()
        {
            return "";
        }

        // Properties
        [Browsable(false)]
        public C__200 Home
        {
            get
            {
                return this._Home;
            }
        }

        [Browsable(false)]
        public C__198 GlobalNodes
        {
            get
            {
                return this._GlobalNodes;
            }
        }

        [Browsable(false)]
        public C__198 TopNavigationBar
        {
            get
            {
                return this._TopNavigationBar;
            }
        }

        [Browsable(false)]
        public C__198 QuickLaunch
        {
            get
            {
                return this._QuickLaunch;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool UseShared
        {
            get
            {
                return this._UseShared;
            }
            set
            {
                this._UseShared = value;
            }
        }

        // Methods
        public void Initialize(object useShared)
        {
            // A null useShared leaves the flag unchanged, which is false on a new instance. A
            // boxed value that is not a bool throws InvalidCastException when it is unboxed.
            object first = useShared;
            if (first != null)
            {
                this._UseShared = (bool) first;
            }
        }

        /// <summary>
        /// Reads a single key, so a dictionary without that key, or with a null entry for it,
        /// leaves the object unchanged.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object second = values[-766238308];
            if (second != null)
            {
                this._UseShared = (bool) second;
            }
        }
    }
}
