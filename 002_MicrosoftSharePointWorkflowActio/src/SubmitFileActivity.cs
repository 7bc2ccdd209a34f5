/*
 * Defines a workflow activity, derived from ProxyActivity, that keeps all of its values as Windows
 * Workflow Foundation dependency properties instead of instance fields. It holds a __Context
 * provider, four string settings, and a list id and int list item pair. The static constructor
 * creates one DependencyProperty key per value. Each public CLR property only reads or writes its
 * key through the base GetValue and SetValue. The instance constructor sets nothing, so values
 * arrive through the setters, for example when the serializers named on the class rebuild the
 * activity from markup or generated code.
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

namespace Microsoft.SharePoint.WorkflowActions
{
    #region Activity class

    /// <summary>
    /// Attaches the workflow markup and CodeDom serializers so the activity can be written to and
    /// read back from both forms; each attribute pairs a serializer type with the base serializer
    /// type it serves.
    /// </summary>
    [DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
    public sealed class SubmitFileActivity : ProxyActivity
    {
        /// <summary>
        /// Runs only after the static constructor has filled every key, so the property setters can
        /// be called straight after construction.
        /// </summary>
        public SubmitFileActivity()
        {
            this.Initialize();
        }
        
        #region Public Static Dependency Properties

        /// <summary>
        /// Keys shared by all instances, while each instance stores its own values under them; they
        /// are assigned only in the static constructor, which the runtime runs before any instance
        /// is built or any of these fields is read.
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
        /// Visible makes the designer serializer write this value out, and Browsable(true) shows it
        /// in the property grid; the getter casts whatever object is stored under __ContextProperty
        /// to the provider type.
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
        /// Action, Destination, Explanation and ReturnResult share this shape: plain string
        /// wrappers with no validation, so any string, including null or empty, is stored as given.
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
        /// __ListId and __ListItem carry no Browsable or serialization-visibility attribute, so the
        /// component-model defaults apply: browsable, and serialized.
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
        /// Int32Converter lets tooling turn text such as "12" into the int 12 before the setter
        /// stores it; the getter unboxes the stored object back to int, so the key must hold an
        /// int.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int __ListItem
        {
            get
            {
                return ((int)(base.GetValue(SubmitFileActivity.__ListItemProperty)));
            }
            set
            {
                base.SetValue(SubmitFileActivity.__ListItemProperty, value);
            }
        }

        #endregion

        /// <summary>
        /// Registers each key once for this type. Every registered name equals its wrapper
        /// property's name, and every registered type equals the wrapper's type, so change both
        /// together when renaming or retyping a property. Registering the same name twice on one
        /// owner type is rejected by the workflow runtime.
        /// </summary>
        static SubmitFileActivity()
        {
            __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(SubmitFileActivity));
            ActionProperty = DependencyProperty.Register("Action", typeof(string), typeof(SubmitFileActivity));
            DestinationProperty = DependencyProperty.Register("Destination", typeof(string), typeof(SubmitFileActivity));
            ExplanationProperty = DependencyProperty.Register("Explanation", typeof(string), typeof(SubmitFileActivity));
            ReturnResultProperty = DependencyProperty.Register("ReturnResult", typeof(string), typeof(SubmitFileActivity));
            __ListIdProperty = DependencyProperty.Register("__ListId", typeof(string), typeof(SubmitFileActivity));
            __ListItemProperty = DependencyProperty.Register("__ListItem", typeof(int), typeof(SubmitFileActivity));
        }

        /// <summary>
        /// Has no body, so construction stores no values; every property reports what the base
        /// class gives for an unset key until a setter runs.
        /// </summary>
        private void Initialize()
        {
        }
    }

    #endregion
}
