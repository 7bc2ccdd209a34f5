/*
 * Holds scanner settings for a property grid: flags for download, quarantined download, cleaning,
 * upload and download scanning and skipping the search crawl, plus a thread count, a timeout and a
 * vendor update count. Every property has a plain setter that stores the value as given.
 * Initialize assigns all nine fields from positional arguments, and ApplyValues overlays any of
 * them from entries under fixed integer keys. In both methods, a null value leaves the field
 * unchanged.
 */
using System;
using System.Collections;
using System.ComponentModel;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
   // <summary>
   // Summary description for VirusScannerSettings.
   // </summary>
   [TypeConverter(typeof(ExpandableObjectConverter))]
   public sealed class VirusScannerSettings : Microsoft.Web.Design.Remote.ProxyObject {
      private bool _AllowDownload;
      // <summary>
      // The "AllowDownload" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool AllowDownload {
         get {
            return _AllowDownload;
         }
         set {
            _AllowDownload = value;
         }
      }
      private bool _AllowQuarantinedFileDownload;
      // <summary>
      // The "AllowQuarantinedFileDownload" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool AllowQuarantinedFileDownload {
         get {
            return _AllowQuarantinedFileDownload;
         }
         set {
            _AllowQuarantinedFileDownload = value;
         }
      }
      private bool _CleaningEnabled;
      // <summary>
      // The "CleaningEnabled" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool CleaningEnabled {
         get {
            return _CleaningEnabled;
         }
         set {
            _CleaningEnabled = value;
         }
      }
      private bool _DownloadScanEnabled;
      // <summary>
      // The "DownloadScanEnabled" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool DownloadScanEnabled {
         get {
            return _DownloadScanEnabled;
         }
         set {
            _DownloadScanEnabled = value;
         }
      }
      /// <summary>
      /// Any int is accepted, including 0 or negative counts; nothing in this class constrains it.
      /// </summary>
      private int _NumberOfThreads;
      // <summary>
      // The "NumberOfThreads" property.
      // </summary>
      [TypeConverter(typeof(Int32Converter))]
      public int NumberOfThreads {
         get {
            return _NumberOfThreads;
         }
         set {
            _NumberOfThreads = value;
         }
      }
      /// <summary>
      /// Both fill methods need a boxed TimeSpan here, and the dictionary key is the same one used
      /// for CASSettings.Timeout.
      /// </summary>
      private System.TimeSpan _Timeout;
      // <summary>
      // The "Timeout" property.
      // </summary>
      [TypeConverter(typeof(TimeSpanConverter))]
      public System.TimeSpan Timeout {
         get {
            return _Timeout;
         }
         set {
            _Timeout = value;
         }
      }
      private bool _UploadScanEnabled;
      // <summary>
      // The "UploadScanEnabled" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool UploadScanEnabled {
         get {
            return _UploadScanEnabled;
         }
         set {
            _UploadScanEnabled = value;
         }
      }
      private int _VendorUpdateCount;
      // <summary>
      // The "VendorUpdateCount" property.
      // </summary>
      [TypeConverter(typeof(Int32Converter))]
      public int VendorUpdateCount {
         get {
            return _VendorUpdateCount;
         }
         set {
            _VendorUpdateCount = value;
         }
      }
      private bool _SkipSearchCrawl;
      // <summary>
      // The "SkipSearchCrawl" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool SkipSearchCrawl {
         get {
            return _SkipSearchCrawl;
         }
         set {
            _SkipSearchCrawl = value;
         }
      }
      private System.Collections.Hashtable _UpgradedPersistedProperties;
      // <summary>
      // The "UpgradedPersistedProperties" property.
      // </summary>
      [Browsable(false)]
      public System.Collections.Hashtable UpgradedPersistedProperties {
         get {
            return _UpgradedPersistedProperties;
         }
      }
      /// <summary>
      /// Empty text keeps the collapsed row in a property grid blank; the settings appear when the
      /// node is expanded.
      /// </summary>
      public override string ToString() {
         return "";
      }
      /// <summary>
      /// Every argument is an object, so any of the nine can be null to keep its field. Non-null
      /// values must be boxed as exactly the field's type (bool, int or TimeSpan). A boxed long for
      /// NumberOfThreads, such as 4L, throws InvalidCastException after AllowDownload through
      /// DownloadScanEnabled have been set.
      /// </summary>
      public void Initialize(object AllowDownload, object AllowQuarantinedFileDownload, object CleaningEnabled, object DownloadScanEnabled, object NumberOfThreads, object Timeout, object UploadScanEnabled, object VendorUpdateCount, object SkipSearchCrawl) {
         object tempVal = AllowDownload;
         if (tempVal != null) {
            this._AllowDownload = ((bool)tempVal);
         }
         tempVal = AllowQuarantinedFileDownload;
         if (tempVal != null) {
            this._AllowQuarantinedFileDownload = ((bool)tempVal);
         }
         tempVal = CleaningEnabled;
         if (tempVal != null) {
            this._CleaningEnabled = ((bool)tempVal);
         }
         tempVal = DownloadScanEnabled;
         if (tempVal != null) {
            this._DownloadScanEnabled = ((bool)tempVal);
         }
         tempVal = NumberOfThreads;
         if (tempVal != null) {
            this._NumberOfThreads = ((int)tempVal);
         }
         // A timeout given as a plain number, for example 30 boxed as int, is not converted to a
         // duration; the unboxing to TimeSpan throws.
         tempVal = Timeout;
         if (tempVal != null) {
            this._Timeout = ((System.TimeSpan)tempVal);
         }
         tempVal = UploadScanEnabled;
         if (tempVal != null) {
            this._UploadScanEnabled = ((bool)tempVal);
         }
         tempVal = VendorUpdateCount;
         if (tempVal != null) {
            this._VendorUpdateCount = ((int)tempVal);
         }
         tempVal = SkipSearchCrawl;
         if (tempVal != null) {
            this._SkipSearchCrawl = ((bool)tempVal);
         }
      }
      /// <summary>
      /// Nine lookups in field order. Any subset may be present, so a dictionary holding only the
      /// UploadScanEnabled key toggles that flag alone. A wrong type stops processing at that entry
      /// after the earlier fields have been updated, and a null dictionary throws on the first
      /// lookup.
      /// </summary>
      public void ApplyValues(IDictionary newValues) {
         object newVal = newValues[-600105633];
         if (newVal != null) {
            this._AllowDownload = ((bool)newVal);
         }
         newVal = newValues[1997142904];
         if (newVal != null) {
            this._AllowQuarantinedFileDownload = ((bool)newVal);
         }
         newVal = newValues[-1935671059];
         if (newVal != null) {
            this._CleaningEnabled = ((bool)newVal);
         }
         newVal = newValues[-2026550582];
         if (newVal != null) {
            this._DownloadScanEnabled = ((bool)newVal);
         }
         // NumberOfThreads is unboxed as int; zero or negative values are stored unchanged.
         newVal = newValues[1481327053];
         if (newVal != null) {
            this._NumberOfThreads = ((int)newVal);
         }
         // Same key as the Timeout entry in CASSettings.ApplyValues, and likewise a boxed TimeSpan
         // is required.
         newVal = newValues[591227114];
         if (newVal != null) {
            this._Timeout = ((System.TimeSpan)newVal);
         }
         newVal = newValues[-177925616];
         if (newVal != null) {
            this._UploadScanEnabled = ((bool)newVal);
         }
         newVal = newValues[-1857840239];
         if (newVal != null) {
            this._VendorUpdateCount = ((int)newVal);
         }
         newVal = newValues[-136057584];
         if (newVal != null) {
            this._SkipSearchCrawl = ((bool)newVal);
         }
      }
   }
}
