/*
 * Defines holder classes for audit flags, permission masks and scope values, each derived from
 * ProxyObject and returning an empty string from ToString. Values arrive in one of two ways:
 * through Initialize, which takes each value as a separate boxed argument, or through ApplyValues,
 * which looks the same values up by property name in an IDictionary. In both paths a null value
 * leaves the current field as it is, so a caller can update only some fields. The collection
 * classes hold no state, and their ApplyValues does nothing. Members of SPSecurable1 and
 * SPSecurable2 that refer to other proxies are hidden from property browsing.
 */
using SPReusableSecurity = Microsoft.Office.Workflow.Actions.ProxySupport.C__159;
using SPRights = Microsoft.Office.Workflow.Actions.ProxySupport.SPBasePermissions;
using System;
using System.Collections;
using System.ComponentModel;

using Microsoft.Web.Design.Remote;
#pragma warning disable 436

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport {
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class SPSecurable : ProxyObject {
        private bool _UseAuditFlagCache;
        private SPWeAuditMask _AuditFlags;
        private SPWeAuditMask _EffectiveAuditMask;

        /// <summary>
        /// Returning an empty string gives an expandable row no summary text, because the default
        /// TypeConverter conversion to string calls ToString; the sub-properties still appear once
        /// the row is expanded.
        /// </summary>
        public override string ToString() {
            return "";
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool UseAuditFlagCache {
            get { return _UseAuditFlagCache; }
            set { _UseAuditFlagCache = value; }
        }
        [TypeConverter(typeof(EnumConverter))]
        public SPWeAuditMask AuditFlags {
            get { return _AuditFlags; }
            set { _AuditFlags = value; }
        }
        /// <summary>
        /// EffectiveAuditMask has only a getter, so within this class it can change only through
        /// Initialize or ApplyValues.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public SPWeAuditMask EffectiveAuditMask {
            get { return _EffectiveAuditMask; }
        }

        /// <summary>
        /// Each argument is unboxed exactly. AuditFlags must be a boxed int, which is then cast to
        /// the enum; for example, a boxed 3 yields the SPWeAuditMask value 3. A boxed long or a
        /// boxed SPWeAuditMask of another underlying type throws InvalidCastException. Passing null
        /// for an argument keeps that field's earlier value.
        /// </summary>
        public void Initialize(object UseAuditFlagCache, object AuditFlags, object EffectiveAuditMask) {
            object obj = UseAuditFlagCache as object;
            if (obj != null) { _UseAuditFlagCache = (bool) obj; }
            obj = AuditFlags as object;
            if (obj != null) { _AuditFlags = (SPWeAuditMask) ((int)obj); }
            obj = EffectiveAuditMask as object;
            if (obj != null) { _EffectiveAuditMask = (SPWeAuditMask) ((int)obj); }
        }
        /// <summary>
        /// The keys must match the property names exactly. A null entry is skipped, and so is a
        /// missing key where the dictionary returns null for it. Otherwise the same exact-type
        /// unboxing as in Initialize applies: bool for the flag and int for both masks.
        /// </summary>
        public void ApplyValues(IDictionary htInstance) {
            object obj = htInstance["UseAuditFlagCache"];
            if (obj != null) { _UseAuditFlagCache = (bool) obj; }
            obj = htInstance["AuditFlags"];
            if (obj != null) { _AuditFlags = (SPWeAuditMask) ((int)obj); }
            obj = htInstance["EffectiveAuditMask"];
            if (obj != null) { _EffectiveAuditMask = (SPWeAuditMask) ((int)obj); }
        }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class SPInternalAutoFilters : ProxyObject {

        public override string ToString() {
            return "";
        }

        /// <summary>
        /// The empty body reads nothing from the dictionary, so any argument, including null, has
        /// no effect.
        /// </summary>
        public void ApplyValues(IDictionary htInstance) {
        }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class SPInternalUserCollection : ProxyObject {
        
        public override string ToString() {
            return "";
        }

        public void ApplyValues(IDictionary htInstance) {
        }
    }


    /// <summary>
    /// Only this class carries [Serializable]; its two fields are an enum and a Guid, both of which
    /// are serializable value types.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class SPSecurableObject : ProxyObject {
        private SPSecurityObjectType _Scope;
        private Guid _ScopeId;

        public override string ToString() {
            return "";
        }

        [TypeConverter(typeof(EnumConverter))]
        public SPSecurityObjectType Scope {
            get { return _Scope; }
        }
        [TypeConverter(typeof(GuidConverter))]
        public Guid ScopeId {
            get { return _ScopeId; }
        }
        
        /// <summary>
        /// ScopeId must be a boxed Guid. A string form of a Guid throws InvalidCastException,
        /// because it is unboxed rather than parsed.
        /// </summary>
        public void Initialize(object Scope, object ScopeId) {
            object obj = Scope as object;
            if (obj != null) { _Scope = (SPSecurityObjectType) ((int)obj); }
            obj = ScopeId as object;
            if (obj != null) { _ScopeId = (Guid) obj; }
        }
        /// <summary>
        /// Scope is read as a boxed int and cast to SPSecurityObjectType. Scope and ScopeId have no
        /// setters, so this method and Initialize are the only ways to fill them.
        /// </summary>
        public void ApplyValues(IDictionary htInstance) {
            object obj = htInstance["Scope"];
            if (obj != null) { _Scope = (SPSecurityObjectType) ((int)obj); }
            obj = htInstance["ScopeId"];
            if (obj != null) { _ScopeId = (Guid) obj; }
        }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class SPUserCollection : ProxyObject {
        
        public override string ToString() {
            return "";
        }

        public void ApplyValues(IDictionary htInstance) {
        }
    }
    /// <summary>
    /// This class holds the same permission values as SPSecurable2, minus RoleAssignments and the
    /// SPSecurable2-typed ancestor.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class SPSecurable1 : ProxyObject {
        private bool _HasUniqueRoleAssignments;
        private SPRights _EffectiveBasePermissions;
        private SPReusableSecurity _ReusableAcl;
        /// <summary>
        /// This field is typed as the class itself, so an instance can point to another
        /// SPSecurable1. Neither Initialize nor ApplyValues sets this field or the other reference
        /// fields.
        /// </summary>
        private SPSecurable1 _FirstUniqueAncestor;
        private SPUserCollection _AllRolesForCurrentUser;

        public override string ToString() {
            return "";
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool HasUniqueRoleAssignments {
            get { return _HasUniqueRoleAssignments; }
        }
        [TypeConverter(typeof(EnumConverter))]
        public SPRights EffectiveBasePermissions {
            get { return _EffectiveBasePermissions; }
        }
        /// <summary>
        /// Browsable(false) keeps these reference-valued properties out of property grids, while
        /// the bool and enum properties stay visible through their converters.
        /// </summary>
        [Browsable(false)]
        public SPReusableSecurity ReusableAcl {
            get { return _ReusableAcl; }
        }
        [Browsable(false)]
        public SPSecurable1 FirstUniqueAncestor {
            get { return _FirstUniqueAncestor; }
        }
        [Browsable(false)]
        public SPUserCollection AllRolesForCurrentUser {
            get { return _AllRolesForCurrentUser; }
        }

        /// <summary>
        /// EffectiveBasePermissions must arrive as a boxed ulong, unlike the int-based masks in
        /// SPSecurable. A boxed int such as 1 throws InvalidCastException, while a boxed 1UL
        /// becomes the SPRights value 1.
        /// </summary>
        public void Initialize(object HasUniqueRoleAssignments, object EffectiveBasePermissions) {
            object obj = HasUniqueRoleAssignments as object;
            if (obj != null) { _HasUniqueRoleAssignments = (bool) obj; }
            obj = EffectiveBasePermissions as object;
            if (obj != null) { _EffectiveBasePermissions = (SPRights) ((ulong)obj); }
        }
        public void ApplyValues(IDictionary htInstance) {
            object obj = htInstance["HasUniqueRoleAssignments"];
            if (obj != null) { _HasUniqueRoleAssignments = (bool) obj; }
            obj = htInstance["EffectiveBasePermissions"];
            if (obj != null) { _EffectiveBasePermissions = (SPRights) ((ulong)obj); }
        }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class SPRoleAssignmentCollection : ProxyObject {
        
        public override string ToString() {
            return "";
        }

        public void ApplyValues(IDictionary htInstance) {
        }
    }
    /// <summary>
    /// This class adds RoleAssignments and an ancestor of its own type to the members of
    /// SPSecurable1, but it fills only the same two value fields.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class SPSecurable2 : ProxyObject {
        private SPRoleAssignmentCollection _RoleAssignments;
        private bool _HasUniqueRoleAssignments;
        private SPUserCollection _AllRolesForCurrentUser;
        private SPRights _EffectiveBasePermissions;
        private SPReusableSecurity _ReusableAcl;
        private SPSecurable1 _FirstUniqueAncestor;
        private SPSecurable2 _FirstUniqueAncestorSecurableObject;

        public override string ToString() {
            return "";
        }

        [Browsable(false)]
        public SPRoleAssignmentCollection RoleAssignments {
            get { return _RoleAssignments; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool HasUniqueRoleAssignments {
            get { return _HasUniqueRoleAssignments; }
        }
        [Browsable(false)]
        public SPUserCollection AllRolesForCurrentUser {
            get { return _AllRolesForCurrentUser; }
        }
        [TypeConverter(typeof(EnumConverter))]
        public SPRights EffectiveBasePermissions {
            get { return _EffectiveBasePermissions; }
        }
        [Browsable(false)]
        public SPReusableSecurity ReusableAcl {
            get { return _ReusableAcl; }
        }
        [Browsable(false)]
        public SPSecurable1 FirstUniqueAncestor {
            get { return _FirstUniqueAncestor; }
        }
        [Browsable(false)]
        public SPSecurable2 FirstUniqueAncestorSecurableObject {
            get { return _FirstUniqueAncestorSecurableObject; }
        }

        public void Initialize(object HasUniqueRoleAssignments, object EffectiveBasePermissions) {
            object obj = HasUniqueRoleAssignments as object;
            if (obj != null) { _HasUniqueRoleAssignments = (bool) obj; }
            obj = EffectiveBasePermissions as object;
            if (obj != null) { _EffectiveBasePermissions = (SPRights) ((ulong)obj); }
        }
        /// <summary>
        /// Uses the same keys and unboxing rules as SPSecurable1.ApplyValues: a bool for
        /// HasUniqueRoleAssignments and a ulong for EffectiveBasePermissions.
        /// </summary>
        public void ApplyValues(IDictionary htInstance) {
            object obj = htInstance["HasUniqueRoleAssignments"];
            if (obj != null) { _HasUniqueRoleAssignments = (bool) obj; }
            obj = htInstance["EffectiveBasePermissions"];
            if (obj != null) { _EffectiveBasePermissions = (SPRights) ((ulong)obj); }
        }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class SPRoleAssignmentCollection1 : ProxyObject {
        
        public override string ToString() {
            return "";
        }

        /// <summary>
        /// As in the other collection proxies, nothing is read from the dictionary and no state
        /// changes.
        /// </summary>
        public void ApplyValues(IDictionary htInstance) {
        }
    }
}
