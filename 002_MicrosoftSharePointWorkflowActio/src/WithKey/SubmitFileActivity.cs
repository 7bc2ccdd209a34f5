/*
 * Defines the WithKey variant of the submit-file workflow activity, derived from ProxyActivity.
 * Its values are stored as dependency properties: a __Context provider, four string settings, a
 * list id, and a list item typed as SPItemKey instead of int. The static constructor registers one
 * key per value. Each CLR property only forwards to the base GetValue and SetValue. The separate
 * namespace lets this class share its name with the int-based version.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using Microsoft.SharePoint.Workflow;
using Microsoft.Web.Design.Remote;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;
using Microsoft.SharePoint.WorkflowActions;

namespace Microsoft.SharePoint.WorkflowActions.WithKey
{
    #region Activity class

    /// <summary>
    /// The same markup and CodeDom serializer pairs as the root-namespace version, in a different
    /// order, so both forms can persist the activity.
    /// </summary>
    [DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
    public sealed class SubmitFileActivity : ProxyActivity
    {
        /// <summary>
        /// Runs after the static constructor has filled every key, so setters work straight after
        /// construction.
        /// </summary>
        public SubmitFileActivity()
        {
            this.Initialize();
        }
        
        #region Public Static Dependency Properties

        /// <summary>
        /// Keys assigned only in the static constructor; the runtime runs it before any instance
        /// exists or these fields are read, so the wrappers never see an unassigned key.
        /// </summary>
        public static DependencyProperty __ContextProperty;
        public static DependencyProperty ActionProperty;
        public static DependencyProperty DestinationProperty;
        public static DependencyProperty ExplanationProperty;
        public static DependencyProperty ReturnResultProperty;
        public static DependencyProperty __ListIdProperty;
        public static DependencyProperty __ListItemProperty;

        #endregion


        #region Public CLR Properties

        /// <summary>
        /// Visible makes the designer serialize this value and Browsable(true) lists it in the
        /// property grid; the getter casts the stored object to the provider type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context
        {
            get
            {
                return ((global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)(base.GetValue(SubmitFileActivity.__ContextProperty)));
            }
            set
            {
                base.SetValue(SubmitFileActivity.__ContextProperty, value);
            }
        }

        /// <summary>
        /// Action, Destination, Explanation and ReturnResult follow this pattern: string wrappers
        /// with no validation, so null or empty strings are stored unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public string Action
        {
            get
            {
                return ((string)(base.GetValue(SubmitFileActivity.ActionProperty)));
            }
            set
            {
                base.SetValue(SubmitFileActivity.ActionProperty, value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public string Destination
        {
            get
            {
                return ((string)(base.GetValue(SubmitFileActivity.DestinationProperty)));
            }
            set
            {
                base.SetValue(SubmitFileActivity.DestinationProperty, value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public string Explanation
        {
            get
            {
                return ((string)(base.GetValue(SubmitFileActivity.ExplanationProperty)));
            }
            set
            {
                base.SetValue(SubmitFileActivity.ExplanationProperty, value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public string ReturnResult
        {
            get
            {
                return ((string)(base.GetValue(SubmitFileActivity.ReturnResultProperty)));
            }
            set
            {
                base.SetValue(SubmitFileActivity.ReturnResultProperty, value);
            }
        }

        /// <summary>
        /// Has no Browsable or serialization-visibility attribute, so the component-model defaults
        /// of browsable and serialized apply.
        /// </summary>
        public string __ListId
        {
            get
            {
                return ((string)(base.GetValue(SubmitFileActivity.__ListIdProperty)));
            }
            set
            {
                base.SetValue(SubmitFileActivity.__ListIdProperty, value);
            }
        }

        /// <summary>
        /// Typed as SPItemKey where the root-namespace class uses int. It carries no TypeConverter
        /// attribute, so unlike that version it declares no int text conversion. The getter casts
        /// the stored object to SPItemKey.
        /// </summary>
        public SPItemKey __ListItem
        {
            get
            {
                return ((SPItemKey)(base.GetValue(SubmitFileActivity.__ListItemProperty)));
            }
            set
            {
                base.SetValue(SubmitFileActivity.__ListItemProperty, value);
            }
        }

        #endregion

        /// <summary>
        /// Registers every key once. The __ListItem key is registered as SPItemKey to match its
        /// wrapper; names and types must stay in step with the CLR properties. A duplicate name on
        /// the same owner type is rejected by the workflow runtime.
        /// </summary>
        static SubmitFileActivity()
        {
            __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(SubmitFileActivity));
            ActionProperty = DependencyProperty.Register("Action", typeof(string), typeof(SubmitFileActivity));
            DestinationProperty = DependencyProperty.Register("Destination", typeof(string), typeof(SubmitFileActivity));
            ExplanationProperty = DependencyProperty.Register("Explanation", typeof(string), typeof(SubmitFileActivity));
            ReturnResultProperty = DependencyProperty.Register("ReturnResult", typeof(string), typeof(SubmitFileActivity));
            __ListIdProperty = DependencyProperty.Register("__ListId", typeof(string), typeof(SubmitFileActivity));
            __ListItemProperty = DependencyProperty.Register("__ListItem", typeof(SPItemKey), typeof(SubmitFileActivity));
        }

        /// <summary>
        /// Empty, so construction stores no values and each property keeps the base default for an
        /// unset key until set.
        /// </summary>
        private void Initialize()
        {
        }
    }

    #endregion
}
