/*
 * Holds server settings: a host name, port, Uri, instance id, Guid, description, flags, a Version,
 * an enum state and four mail-related values. Every property is read-only except
 * CatchAccessDeniedException. Initialize fills fifteen fields from arguments, and ApplyValues
 * fills the same fifteen from a dictionary keyed by fixed integers. The nested C__85, C__87 and
 * C__81 objects are exposed only through Browsable(false) getters. Initialize stores the
 * reference-typed fields (strings, Uri, Version) even when null, but ApplyValues skips null
 * entries, so it can change those fields yet never clear them.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__89 : ProxyObject
    {
        private C__85 _IisWebSiteSettings;
        private string _HostName;
        private int _Port;
        private Uri _Url;
        private bool _CatchAccessDeniedException;
        private C__87 _Config;
        private int _IISInstanceId;
        private Guid _VirtualServerId;
        private string _Description;
        private bool _PresenceEnabled;
        private Version _Version;
        private C__88 _State;
        private string _ApplicationPoolId;
        private string _OutboundSmtpServer;
        private string _MailFromAddress;
        private string _MailReplyToAddress;
        private int _MailCodePage;
        private C__81 _ContentDatabases;

        /// <summary>
        /// Returns an empty string, so text rendering through the converter shows nothing for this
        /// object.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        [Browsable(false)]
        public C__85 IisWebSiteSettings
        {
            get { return _IisWebSiteSettings; }
        }

        public string HostName
        {
            get { return _HostName; }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int Port
        {
            get { return _Port; }
        }

        /// <summary>
        /// UriTypeConverter converts between the Uri and its string form when the property is shown
        /// as text.
        /// </summary>
        [TypeConverter(typeof(UriTypeConverter))]
        public Uri Url
        {
            get { return _Url; }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CatchAccessDeniedException
        {
            get { return _CatchAccessDeniedException; }
            // The only setter in this class. It writes the field directly, with no check or side
            // effect.
            set { _CatchAccessDeniedException = value; }
        }

        [Browsable(false)]
        public C__87 Config
        {
            get { return _Config; }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int IISInstanceId
        {
            get { return _IISInstanceId; }
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid VirtualServerId
        {
            get { return _VirtualServerId; }
        }

        public string Description
        {
            get { return _Description; }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool PresenceEnabled
        {
            get { return _PresenceEnabled; }
        }

        public Version Version
        {
            get { return _Version; }
        }

        /// <summary>
        /// EnumConverter shows C__88 values by member name where one exists.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__88 State
        {
            get { return _State; }
        }

        public string ApplicationPoolId
        {
            get { return _ApplicationPoolId; }
        }

        public string OutboundSmtpServer
        {
            get { return _OutboundSmtpServer; }
        }

        public string MailFromAddress
        {
            get { return _MailFromAddress; }
        }

        public string MailReplyToAddress
        {
            get { return _MailReplyToAddress; }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int MailCodePage
        {
            get { return _MailCodePage; }
        }

        [Browsable(false)]
        public C__81 ContentDatabases
        {
            get { return _ContentDatabases; }
        }

        /// <summary>
        /// The boxed arguments port, catchAccessDeniedException, iisInstanceId, virtualServerId,
        /// presenceEnabled, state and mailCodePage are skipped when null. The url, version and
        /// string arguments are stored even when null. For example, port as a boxed int 80 with url
        /// null sets Port to 80 and clears Url.
        /// </summary>
        public void Initialize(string hostName, object port, Uri url, object catchAccessDeniedException, object iisInstanceId, object virtualServerId, string description, object presenceEnabled, Version version, object state, string applicationPoolId, string outboundSmtpServer, string mailFromAddress, string mailReplyToAddress, object mailCodePage)
        {
            _HostName = hostName;
            object value = port;
            if (value != null)
            {
                _Port = (int) value;
            }
            _Url = url;
            value = catchAccessDeniedException;
            if (value != null)
            {
                _CatchAccessDeniedException = (bool) value;
            }
            value = iisInstanceId;
            if (value != null)
            {
                _IISInstanceId = (int) value;
            }
            value = virtualServerId;
            if (value != null)
            {
                _VirtualServerId = (Guid) value;
            }
            _Description = description;
            value = presenceEnabled;
            if (value != null)
            {
                _PresenceEnabled = (bool) value;
            }
            _Version = version;
            value = state;
            if (value != null)
            {
                // state must unbox as int. The cast to C__88 keeps values outside its named
                // members.
                _State = (C__88) (int) value;
            }
            _ApplicationPoolId = applicationPoolId;
            _OutboundSmtpServer = outboundSmtpServer;
            _MailFromAddress = mailFromAddress;
            _MailReplyToAddress = mailReplyToAddress;
            value = mailCodePage;
            if (value != null)
            {
                _MailCodePage = (int) value;
            }
        }

        /// <summary>
        /// Each entry must hold the exact runtime type cast to below. A Uri entry given as a
        /// string, for example, throws InvalidCastException and stops the method, and the fields
        /// assigned earlier in this call keep their new values.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[734191598];
            if (value != null)
            {
                _HostName = (string) value;
            }
            value = values[1212291584];
            if (value != null)
            {
                _Port = (int) value;
            }
            value = values[-1384273911];
            if (value != null)
            {
                _Url = (Uri) value;
            }
            value = values[-780573992];
            if (value != null)
            {
                _CatchAccessDeniedException = (bool) value;
            }
            value = values[743286884];
            if (value != null)
            {
                _IISInstanceId = (int) value;
            }
            value = values[-713818082];
            if (value != null)
            {
                _VirtualServerId = (Guid) value;
            }
            // C__94 reads this same key for its Description.
            value = values[-1461350978];
            if (value != null)
            {
                _Description = (string) value;
            }
            value = values[975297346];
            if (value != null)
            {
                _PresenceEnabled = (bool) value;
            }
            // C__94 reads this key as a long for its Version, but here the entry must be a
            // System.Version. A long stored under this key throws InvalidCastException at this
            // cast.
            value = values[1902402919];
            if (value != null)
            {
                _Version = (Version) value;
            }
            value = values[-1970033363];
            if (value != null)
            {
                _State = (C__88) (int) value;
            }
            value = values[-2048081989];
            if (value != null)
            {
                _ApplicationPoolId = (string) value;
            }
            value = values[-1388775260];
            if (value != null)
            {
                _OutboundSmtpServer = (string) value;
            }
            value = values[-1598660281];
            if (value != null)
            {
                _MailFromAddress = (string) value;
            }
            value = values[-551325201];
            if (value != null)
            {
                _MailReplyToAddress = (string) value;
            }
            // The code page must be a boxed int. A short or long value throws when it is unboxed.
            value = values[-1051706638];
            if (value != null)
            {
                _MailCodePage = (int) value;
            }
        }
    }
}
