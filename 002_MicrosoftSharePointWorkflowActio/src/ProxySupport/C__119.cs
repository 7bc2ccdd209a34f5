/*
 * Keeps a local, grid-displayable copy of a remote object's settings and identity. The scalar
 * fields come from a thirty-argument Initialize call or from an integer-keyed dictionary passed to
 * ApplyValues. In both paths a null boxed value leaves a field as it was. Initialize copies its
 * string and Version arguments unconditionally, so null clears them there, while ApplyValues can
 * never clear a field. Nested proxy references such as TimerService (C__115) and Solutions
 * (C__116) are exposed but hidden from the grid, and neither update method assigns them. The
 * boolean, integer and Guid properties carry converters so the grid can edit them as text, and
 * several have setters that change only this local copy.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using System;
    using System.CodeDom;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;

    /// <summary>
    /// ExpandableObjectConverter lets a property grid expand this object into its browsable
    /// properties when it appears as a value of another proxy.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__119 : ProxyObject
    {
        /// <summary>
        /// These proxy references are never written by Initialize or ApplyValues, so within this
        /// class they keep their default of null.
        /// </summary>
        private C__35 _AlternateUrlCollections;
        private C__36 _Servers;
        private C__37 _Services;
        private C__38 _ServiceProxies;
        private C__39 _ServiceApplicationProxyGroups;
        private C__40 _SiteSubscriptions;
        private C__115 _TimerService;
        private C__116 _Solutions;
        /// <summary>
        /// The scalar fields from here down are filled by Initialize and ApplyValues. The
        /// exceptions are the reference-typed _DefaultServiceAccount, _UpgradeContext, _Properties,
        /// _Farm and _UpgradedPersistedProperties.
        /// </summary>
        private string _TypeName;
        private C__117 _DiagnosticsProviders;
        private string _PairConnectionString;
        private bool _IsPaired;
        private bool _CanMigrate;
        private int _PersistedFileChunkSize;
        private bool _ErrorReportingAutomaticUpload;
        private C__118 _FeatureDefinitions;
        private Version _BuildVersion;
        private bool _ErrorReportingEnabled;
        private bool _DownloadErrorReportingUpdates;
        private bool _CEIPEnabled;
        private Guid _TraceSessionGuid;
        private Guid _ExternalBinaryStoreClassId;
        private int _PasswordChangeGuardTime;
        private int _PasswordChangeMaximumTries;
        private string _PasswordChangeEmailAddress;
        private int _DaysBeforePasswordExpirationToSendEmail;
        private C__44 _DefaultServiceAccount;
        private bool _CanBackupRestoreAsConfiguration;
        private ulong _DiskSizeRequired;
        private bool _CanSelectForBackup;
        private bool _CanRenameOnRestore;
        private bool _CanSelectForRestore;
        private bool _CanUpgrade;
        private C__49 _IsBackwardsCompatible;
        private bool _NeedsUpgradeIncludeChildren;
        private bool _NeedsUpgrade;
        private C__50 _UpgradeContext;
        private string _Name;
        private string _DisplayName;
        private Guid _Id;
        private C__34 _Status;
        private long _Version;
        private Hashtable _Properties;
        /// <summary>
        /// _Farm has this class's own type, so one instance can point to another instance of the
        /// same kind, possibly itself.
        /// </summary>
        private C__119 _Farm;
        private Hashtable _UpgradedPersistedProperties;

        /// <summary>
        /// Formats the RemoteProxy_ClassName resource with the remote type's full name and appends
        /// that name again in parentheses, which yields the label the grid shows for this object.
        /// </summary>
        public override string ToString() => CompileActivitiesResources.GetString("RemoteProxy_ClassName", new object[] { "Microsoft.SharePoint.Administration.SPFarm" }) + "(Microsoft.SharePoint.Administration.SPFarm)";

        /// <summary>
        /// Browsable(false) hides each nested proxy reference and hashtable from the property grid.
        /// A grid user sees only the scalar properties.
        /// </summary>
        [Browsable(false)]
        public C__35 AlternateUrlCollections
        {
            get => this._AlternateUrlCollections;
        }

        [Browsable(false)]
        public C__36 Servers
        {
            get => this._Servers;
        }

        [Browsable(false)]
        public C__37 Services
        {
            get => this._Services;
        }

        [Browsable(false)]
        public C__38 ServiceProxies
        {
            get => this._ServiceProxies;
        }

        [Browsable(false)]
        public C__39 ServiceApplicationProxyGroups
        {
            get => this._ServiceApplicationProxyGroups;
        }

        [Browsable(false)]
        public C__40 SiteSubscriptions
        {
            get => this._SiteSubscriptions;
        }

        [Browsable(false)]
        public C__115 TimerService
        {
            get => this._TimerService;
        }

        [Browsable(false)]
        public C__116 Solutions
        {
            get => this._Solutions;
        }

        public string TypeName
        {
            get => this._TypeName;
        }

        [Browsable(false)]
        public C__117 DiagnosticsProviders
        {
            get => this._DiagnosticsProviders;
        }

        /// <summary>
        /// Like every setter here, this assigns only the private field. Nothing in this class sends
        /// the value anywhere, and a later ApplyValues with a non-null entry for it overwrites the
        /// edit.
        /// </summary>
        public string PairConnectionString
        {
            get => this._PairConnectionString;
            set => this._PairConnectionString = value;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IsPaired
        {
            get => this._IsPaired;
            set => this._IsPaired = value;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CanMigrate
        {
            get => this._CanMigrate;
        }

        [TypeConverter(typeof(Int32Converter))]
        public int PersistedFileChunkSize
        {
            get => this._PersistedFileChunkSize;
            set => this._PersistedFileChunkSize = value;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool ErrorReportingAutomaticUpload
        {
            get => this._ErrorReportingAutomaticUpload;
            set => this._ErrorReportingAutomaticUpload = value;
        }

        [Browsable(false)]
        public C__118 FeatureDefinitions
        {
            get => this._FeatureDefinitions;
        }

        /// <summary>
        /// Has no TypeConverter attribute, unlike the other scalars, so the grid uses whatever
        /// converter System.Version has by default. The field can be null after Initialize is
        /// called with a null buildVersion.
        /// </summary>
        public Version BuildVersion
        {
            get => this._BuildVersion;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool ErrorReportingEnabled
        {
            get => this._ErrorReportingEnabled;
            set => this._ErrorReportingEnabled = value;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool DownloadErrorReportingUpdates
        {
            get => this._DownloadErrorReportingUpdates;
            set => this._DownloadErrorReportingUpdates = value;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CEIPEnabled
        {
            get => this._CEIPEnabled;
            set => this._CEIPEnabled = value;
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid TraceSessionGuid
        {
            get => this._TraceSessionGuid;
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid ExternalBinaryStoreClassId
        {
            get => this._ExternalBinaryStoreClassId;
            set => this._ExternalBinaryStoreClassId = value;
        }

        [TypeConverter(typeof(Int32Converter))]
        public int PasswordChangeGuardTime
        {
            get => this._PasswordChangeGuardTime;
            set => this._PasswordChangeGuardTime = value;
        }

        [TypeConverter(typeof(Int32Converter))]
        public int PasswordChangeMaximumTries
        {
            get => this._PasswordChangeMaximumTries;
            set => this._PasswordChangeMaximumTries = value;
        }

        public string PasswordChangeEmailAddress
        {
            get => this._PasswordChangeEmailAddress;
            set => this._PasswordChangeEmailAddress = value;
        }

        [TypeConverter(typeof(Int32Converter))]
        public int DaysBeforePasswordExpirationToSendEmail
        {
            get => this._DaysBeforePasswordExpirationToSendEmail;
            set => this._DaysBeforePasswordExpirationToSendEmail = value;
        }

        [Browsable(false)]
        public C__44 DefaultServiceAccount
        {
            get => this._DefaultServiceAccount;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CanBackupRestoreAsConfiguration
        {
            get => this._CanBackupRestoreAsConfiguration;
        }

        /// <summary>
        /// An unsigned 64-bit size. The value fed in must be a boxed ulong, because unboxing a
        /// boxed long or int throws InvalidCastException.
        /// </summary>
        [TypeConverter(typeof(UInt64Converter))]
        public ulong DiskSizeRequired
        {
            get => this._DiskSizeRequired;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CanSelectForBackup
        {
            get => this._CanSelectForBackup;
            set => this._CanSelectForBackup = value;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CanRenameOnRestore
        {
            get => this._CanRenameOnRestore;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CanSelectForRestore
        {
            get => this._CanSelectForRestore;
            set => this._CanSelectForRestore = value;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CanUpgrade
        {
            get => this._CanUpgrade;
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__49 IsBackwardsCompatible
        {
            get => this._IsBackwardsCompatible;
            set => this._IsBackwardsCompatible = value;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool NeedsUpgradeIncludeChildren
        {
            get => this._NeedsUpgradeIncludeChildren;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool NeedsUpgrade
        {
            get => this._NeedsUpgrade;
            set => this._NeedsUpgrade = value;
        }

        [Browsable(false)]
        public C__50 UpgradeContext
        {
            get => this._UpgradeContext;
        }

        public string Name
        {
            get => this._Name;
            set => this._Name = value;
        }

        public string DisplayName
        {
            get => this._DisplayName;
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid Id
        {
            get => this._Id;
            set => this._Id = value;
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__34 Status
        {
            get => this._Status;
            set => this._Status = value;
        }

        [TypeConverter(typeof(Int64Converter))]
        public long Version
        {
            get => this._Version;
        }

        [Browsable(false)]
        public Hashtable Properties
        {
            get => this._Properties;
        }

        [Browsable(false)]
        public C__119 Farm
        {
            get => this._Farm;
        }

        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get => this._UpgradedPersistedProperties;
        }

        /// <summary>
        /// Fills every scalar field in one call, in the order the fields are declared. Value-typed
        /// settings arrive as object so null can mean keep the current value. A non-null argument
        /// must be boxed as the field's exact type, for example bool, int, Guid, ulong or long.
        /// Otherwise the cast throws, and fields assigned before it stay changed. The parameters
        /// are positional, so swapping two of the same kind, such as passwordChangeGuardTime and
        /// passwordChangeMaximumTries, compiles and silently stores each in the other's field.
        /// </summary>
        public void Initialize(string typeName, string pairConnectionString, object isPaired, object canMigrate, object persistedFileChunkSize, object errorReportingAutomaticUpload, Version buildVersion, object errorReportingEnabled, object downloadErrorReportingUpdates, object ceipEnabled, object traceSessionGuid, object externalBinaryStoreClassId,
            object passwordChangeGuardTime, object passwordChangeMaximumTries, string passwordChangeEmailAddress, object daysBeforePasswordExpirationToSendEmail, object canBackupRestoreAsConfiguration, object diskSizeRequired, object canSelectForBackup, object canRenameOnRestore, object canSelectForRestore, object canUpgrade, object isBackwardsCompatible, object needsUpgradeIncludeChildren, object needsUpgrade, string name, string displayName,
            object id, object status, object version)
        {
            // String arguments are stored without a null check, so null clears them. That differs
            // from the object parameters below.
            this._TypeName = typeName;
            this._PairConnectionString = pairConnectionString;
            // Every object parameter follows the same rule: null is skipped and anything else is
            // unboxed to the field's type.
            object value = isPaired;
            if (value != null)
                this._IsPaired = (bool)value;

            value = canMigrate;
            if (value != null)
                this._CanMigrate = (bool)value;

            value = persistedFileChunkSize;
            if (value != null)
                this._PersistedFileChunkSize = (int)value;

            value = errorReportingAutomaticUpload;
            if (value != null)
                this._ErrorReportingAutomaticUpload = (bool)value;

            // Version is a reference type and is copied as given, so null here replaces any
            // earlier BuildVersion.
            this._BuildVersion = buildVersion;
            value = errorReportingEnabled;
            if (value != null)
                this._ErrorReportingEnabled = (bool)value;

            value = downloadErrorReportingUpdates;
            if (value != null)
                this._DownloadErrorReportingUpdates = (bool)value;

            value = ceipEnabled;
            if (value != null)
                this._CEIPEnabled = (bool)value;

            // Unboxing requires a boxed Guid. A string form of a Guid would throw, not parse.
            value = traceSessionGuid;
            if (value != null)
                this._TraceSessionGuid = (Guid)value;

            value = externalBinaryStoreClassId;
            if (value != null)
                this._ExternalBinaryStoreClassId = (Guid)value;

            value = passwordChangeGuardTime;
            if (value != null)
                this._PasswordChangeGuardTime = (int)value;

            value = passwordChangeMaximumTries;
            if (value != null)
                this._PasswordChangeMaximumTries = (int)value;

            this._PasswordChangeEmailAddress = passwordChangeEmailAddress;
            value = daysBeforePasswordExpirationToSendEmail;
            if (value != null)
                this._DaysBeforePasswordExpirationToSendEmail = (int)value;

            value = canBackupRestoreAsConfiguration;
            if (value != null)
                this._CanBackupRestoreAsConfiguration = (bool)value;

            // Needs a boxed ulong. For example, passing 1024L (a long) throws
            // InvalidCastException, while 1024UL is stored.
            value = diskSizeRequired;
            if (value != null)
                this._DiskSizeRequired = (ulong)value;

            value = canSelectForBackup;
            if (value != null)
                this._CanSelectForBackup = (bool)value;

            value = canRenameOnRestore;
            if (value != null)
                this._CanRenameOnRestore = (bool)value;

            value = canSelectForRestore;
            if (value != null)
                this._CanSelectForRestore = (bool)value;

            value = canUpgrade;
            if (value != null)
                this._CanUpgrade = (bool)value;

            // Unboxed as int and then cast to C__49. A boxed int is expected, or a value that
            // unboxes to int.
            value = isBackwardsCompatible;
            if (value != null)
                this._IsBackwardsCompatible = (C__49)(int)value;

            value = needsUpgradeIncludeChildren;
            if (value != null)
                this._NeedsUpgradeIncludeChildren = (bool)value;

            value = needsUpgrade;
            if (value != null)
                this._NeedsUpgrade = (bool)value;

            // As with the other strings, name and displayName are assigned even when null.
            // DisplayName has no setter, so this call and ApplyValues are its only writers.
            this._Name = name;
            this._DisplayName = displayName;
            value = id;
            if (value != null)
                this._Id = (Guid)value;

            value = status;
            if (value != null)
                this._Status = (C__34)(int)value;

            // Version is a long, so a boxed int such as 5 throws; 5L is stored.
            value = version;
            if (value != null)
                this._Version = (long)value;
        }

        /// <summary>
        /// Overwrites each scalar field whose integer key maps to a non-null entry and ignores all
        /// others. A partial dictionary therefore updates only what it carries. Because null means
        /// skip, this path cannot clear PairConnectionString, PasswordChangeEmailAddress,
        /// BuildVersion, TypeName, Name or DisplayName once they are set. The same boxed-type rules
        /// as in Initialize apply to each entry.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            // Keys are int literals, so the dictionary must be keyed by boxed Int32. The key for
            // TypeName is the same integer used in C__115, C__120 and C__121.
            object value = values[472199111];
            if (value != null)
                this._TypeName = (string)value;

            value = values[-551215493];
            if (value != null)
                this._PairConnectionString = (string)value;

            value = values[-862211563];
            if (value != null)
                this._IsPaired = (bool)value;

            value = values[982077973];
            if (value != null)
                this._CanMigrate = (bool)value;

            value = values[2072477391];
            if (value != null)
                this._PersistedFileChunkSize = (int)value;

            value = values[-1638286967];
            if (value != null)
                this._ErrorReportingAutomaticUpload = (bool)value;

            // BuildVersion is read with a reference cast, so any non-null entry must be a
            // System.Version instance.
            value = values[1374692291];
            if (value != null)
                this._BuildVersion = (Version)value;

            value = values[-539174912];
            if (value != null)
                this._ErrorReportingEnabled = (bool)value;

            value = values[-1099872569];
            if (value != null)
                this._DownloadErrorReportingUpdates = (bool)value;

            value = values[1188583540];
            if (value != null)
                this._CEIPEnabled = (bool)value;

            value = values[-1509174885];
            if (value != null)
                this._TraceSessionGuid = (Guid)value;

            value = values[-1781849836];
            if (value != null)
                this._ExternalBinaryStoreClassId = (Guid)value;

            value = values[-494454982];
            if (value != null)
                this._PasswordChangeGuardTime = (int)value;

            value = values[-1963995632];
            if (value != null)
                this._PasswordChangeMaximumTries = (int)value;

            value = values[418137211];
            if (value != null)
                this._PasswordChangeEmailAddress = (string)value;

            value = values[-318465651];
            if (value != null)
                this._DaysBeforePasswordExpirationToSendEmail = (int)value;

            value = values[1653470312];
            if (value != null)
                this._CanBackupRestoreAsConfiguration = (bool)value;

            // The entry must be a boxed ulong, as in Initialize.
            value = values[-92836501];
            if (value != null)
                this._DiskSizeRequired = (ulong)value;

            value = values[-1919023223];
            if (value != null)
                this._CanSelectForBackup = (bool)value;

            value = values[-786197542];
            if (value != null)
                this._CanRenameOnRestore = (bool)value;

            value = values[528586272];
            if (value != null)
                this._CanSelectForRestore = (bool)value;

            // From here on the keys for CanUpgrade through Version are the same integers C__115
            // uses for its fields of the same names. One dictionary built for those fields fits
            // both classes.
            value = values[-89042860];
            if (value != null)
                this._CanUpgrade = (bool)value;

            value = values[1681033240];
            if (value != null)
                this._IsBackwardsCompatible = (C__49)(int)value;

            value = values[-725469044];
            if (value != null)
                this._NeedsUpgradeIncludeChildren = (bool)value;

            value = values[1070781568];
            if (value != null)
                this._NeedsUpgrade = (bool)value;

            value = values[62725275];
            if (value != null)
                this._Name = (string)value;

            value = values[-2108619593];
            if (value != null)
                this._DisplayName = (string)value;

            value = values[-840517657];
            if (value != null)
                this._Id = (Guid)value;

            value = values[-1971147459];
            if (value != null)
                this._Status = (C__34)(int)value;

            // Version is last. An InvalidCastException on any earlier entry stops the method with
            // the fields before it already changed.
            value = values[1902402919];
            if (value != null)
                this._Version = (long)value;
        }
    }
}
