/*
 * Exposes a native Windows Runtime device account configuration object as a sealed .NET class
 * whose properties each forward to static helper methods for one of two native interfaces. Older
 * settings are read and written through the object's own native reference. Newer settings go
 * through a second reference that is obtained from it by interface ID on first use and then cached
 * per instance. A new native object is created through an activation factory held in a static
 * property, which fetches a fresh factory whenever the cached one is missing or belongs to another
 * context. No property keeps a managed copy of its value; every get and set is a call into the
 * helper methods.
 */
#pragma warning disable
using ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess;
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.ApplicationModel.UserDataAccounts.SystemAccess;
using global::Windows.Foundation.Metadata;
using global::Windows.Security.Credentials;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>
    /// Class DeviceAccountConfiguration.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [DeviceAccountConfigurationComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IDeviceAccountConfiguration))]
    public sealed partial class DeviceAccountConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the second interface's reference. It is null until a property
        /// that needs that interface is first used, and only
        /// CreateDeviceAccountConfiguration2ObjectReference writes it, through a
        /// compare-and-exchange, so once it is set it is not replaced.
        /// </summary>
        private WindowsRuntimeObjectReference _deviceAccountConfiguration2ObjectReference;
        /// <summary>
        /// The first interface needs no query or cache because it is the default interface named in
        /// the WindowsRuntimeDefaultInterface attribute, so the base class's NativeObjectReference
        /// is handed out directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration
            => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached reference. When the cache is null, the creation method
        /// runs; two threads may both see null and both call it, which the compare-and-exchange
        /// there makes harmless.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2
            => _deviceAccountConfiguration2ObjectReference ?? CreateDeviceAccountConfiguration2ObjectReference();
        /// <summary>
        /// Uses the property's own backing field through the field keyword, shared by all
        /// instances. The pattern "is true" counts a null field as false, so the first access
        /// fetches the factory. After that, a call in the same context reuses it, while a call from
        /// another context fetches a new factory that replaces the stored one. The assignment
        /// expression both stores and returns the new factory.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration
            => field?.IsInCurrentContext is true ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration");

        /// <summary>
        /// Creates a new native object. The base constructor receives the activation factory from
        /// the static property, the first interface's IID and the Agile marshaling kind. The body
        /// is empty, so all setup is done by the base constructor, and the second-interface cache
        /// starts null.
        /// </summary>
        public DeviceAccountConfiguration()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an object reference that already exists instead of activating a new object. As
        /// with the public constructor, the second-interface cache starts null and is filled on
        /// first use.
        /// </summary>
        internal DeviceAccountConfiguration(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// A constant answer to the base class: every instance of this type reports that its native
        /// reference can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed type is reported to the base
        /// class as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Gets or sets the value for AccountIconId.
        /// </summary>
        public DeviceAccountIconId AccountIconId
        {
            // Like every property that passes the second-interface reference, the first get or set
            // on an instance triggers the interface query in
            // CreateDeviceAccountConfiguration2ObjectReference. Later calls reuse the cached
            // reference.
            get => IDeviceAccountConfiguration2Methods.AccountIconId(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            // The setter passes the enum value through unchanged; this class does no validation on
            // any setter.
            set => IDeviceAccountConfiguration2Methods.AccountIconId(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for AccountName.
        /// </summary>
        public string AccountName
        {
            // AccountName is one of the first-interface settings, so it uses NativeObjectReference
            // directly and never triggers the second-interface query.
            get => IDeviceAccountConfigurationMethods.AccountName(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            // Strings are handed to the helper as given; this class has no null or empty check, so
            // such values reach the helper unchanged.
            set => IDeviceAccountConfigurationMethods.AccountName(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for AlwaysDownloadFullMessage.
        /// </summary>
        public bool AlwaysDownloadFullMessage
        {
            // Uses the second interface. Reading or writing it on a new instance therefore first
            // queries that interface, even if no other setting has been touched.
            get => IDeviceAccountConfiguration2Methods.AlwaysDownloadFullMessage(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.AlwaysDownloadFullMessage(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for AuthenticationCertificateId.
        /// </summary>
        public string AuthenticationCertificateId
        {
            // Second-interface string. Any check of what it holds happens beyond this class.
            get => IDeviceAccountConfiguration2Methods.AuthenticationCertificateId(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.AuthenticationCertificateId(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for AuthenticationType.
        /// </summary>
        public DeviceAccountAuthenticationType AuthenticationType
        {
            // Uses the second interface. Its type is the DeviceAccountAuthenticationType enum,
            // passed as given in both directions.
            get => IDeviceAccountConfiguration2Methods.AuthenticationType(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.AuthenticationType(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for AutoSelectAuthenticationCertificate.
        /// </summary>
        public bool AutoSelectAuthenticationCertificate
        {
            // Second-interface flag. This class keeps no link between it and
            // AuthenticationCertificateId; each property is an independent call.
            get => IDeviceAccountConfiguration2Methods.AutoSelectAuthenticationCertificate(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.AutoSelectAuthenticationCertificate(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for CalDavRequiresSsl.
        /// </summary>
        public bool CalDavRequiresSsl
        {
            // The CalDav group (requires-SSL flag, server URL, sync schedule kind) mirrors the
            // CardDav group below property for property, and all six use the second interface.
            get => IDeviceAccountConfiguration2Methods.CalDavRequiresSsl(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.CalDavRequiresSsl(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for CalDavServerUrl.
        /// </summary>
        public global::System.Uri CalDavServerUrl
        {
            // Typed as System.Uri, so callers pass a Uri object rather than a string; the helper
            // receives that object unchanged from this class.
            get => IDeviceAccountConfiguration2Methods.CalDavServerUrl(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.CalDavServerUrl(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for CalDavSyncScheduleKind.
        /// </summary>
        public DeviceAccountSyncScheduleKind CalDavSyncScheduleKind
        {
            // Uses the same DeviceAccountSyncScheduleKind enum as CardDavSyncScheduleKind and
            // SyncScheduleKind, but each of the three is a separate native setting with its own
            // helper call.
            get => IDeviceAccountConfiguration2Methods.CalDavSyncScheduleKind(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.CalDavSyncScheduleKind(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for CalendarSyncEnabled.
        /// </summary>
        public bool CalendarSyncEnabled
        {
            // One of the three first-interface sync switches, along with ContactsSyncEnabled and
            // EmailSyncEnabled.
            get => IDeviceAccountConfigurationMethods.CalendarSyncEnabled(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.CalendarSyncEnabled(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for CardDavRequiresSsl.
        /// </summary>
        public bool CardDavRequiresSsl
        {
            // Counterpart of CalDavRequiresSsl for the CardDav server, going through the same
            // cached second-interface reference.
            get => IDeviceAccountConfiguration2Methods.CardDavRequiresSsl(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.CardDavRequiresSsl(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for CardDavServerUrl.
        /// </summary>
        public global::System.Uri CardDavServerUrl
        {
            // Like CalDavServerUrl, this takes and returns a System.Uri object.
            get => IDeviceAccountConfiguration2Methods.CardDavServerUrl(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.CardDavServerUrl(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for CardDavSyncScheduleKind.
        /// </summary>
        public DeviceAccountSyncScheduleKind CardDavSyncScheduleKind
        {
            // CardDav's schedule kind, which is kept apart from CalDavSyncScheduleKind and
            // SyncScheduleKind.
            get => IDeviceAccountConfiguration2Methods.CardDavSyncScheduleKind(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.CardDavSyncScheduleKind(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for ContactsSyncEnabled.
        /// </summary>
        public bool ContactsSyncEnabled
        {
            // First-interface switch; no second-interface query is involved.
            get => IDeviceAccountConfigurationMethods.ContactsSyncEnabled(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.ContactsSyncEnabled(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for DeviceAccountTypeId.
        /// </summary>
        public string DeviceAccountTypeId
        {
            // First-interface string, forwarded without any change in this class.
            get => IDeviceAccountConfigurationMethods.DeviceAccountTypeId(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.DeviceAccountTypeId(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets the value for DoesPolicyAllowMailSync.
        /// </summary>
        public bool DoesPolicyAllowMailSync
            => IDeviceAccountConfiguration2Methods.DoesPolicyAllowMailSync(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
        /// <summary>
        /// Gets or sets the value for Domain.
        /// </summary>
        public string Domain
        {
            // Domain is a first-interface setting. The get-only DoesPolicyAllowMailSync declared
            // just above it has no setter and uses the second interface.
            get => IDeviceAccountConfigurationMethods.Domain(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.Domain(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for EmailAddress.
        /// </summary>
        public string EmailAddress
        {
            // First-interface string; this class does not check its format.
            get => IDeviceAccountConfigurationMethods.EmailAddress(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.EmailAddress(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for EmailSyncEnabled.
        /// </summary>
        public bool EmailSyncEnabled
        {
            // Third of the first-interface sync switches.
            get => IDeviceAccountConfigurationMethods.EmailSyncEnabled(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.EmailSyncEnabled(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for IncomingServerAddress.
        /// </summary>
        public string IncomingServerAddress
        {
            // The incoming-server address, port, SSL flag and user name all use the first
            // interface, as do their outgoing-server counterparts.
            get => IDeviceAccountConfigurationMethods.IncomingServerAddress(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.IncomingServerAddress(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for IncomingServerCertificateHash.
        /// </summary>
        public string IncomingServerCertificateHash
        {
            // The certificate hash for the incoming server belongs to the second interface, unlike
            // the address and port. Setting it does not change
            // WasIncomingServerCertificateHashConfirmed, which is a separate call.
            get => IDeviceAccountConfiguration2Methods.IncomingServerCertificateHash(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.IncomingServerCertificateHash(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for IncomingServerCredential.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential IncomingServerCredential
        {
            // Takes and returns a Windows.Security.Credentials.PasswordCredential object through
            // the second interface. IncomingServerUsername is a separate first-interface string,
            // and this class does not keep the two in step.
            get => IDeviceAccountConfiguration2Methods.IncomingServerCredential(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.IncomingServerCredential(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for IncomingServerPort.
        /// </summary>
        public int IncomingServerPort
        {
            // A plain int with no range check in this class. For example, -1 or 70000 is handed to
            // the helper exactly as given.
            get => IDeviceAccountConfigurationMethods.IncomingServerPort(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.IncomingServerPort(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for IncomingServerRequiresSsl.
        /// </summary>
        public bool IncomingServerRequiresSsl
        {
            // First-interface flag for the incoming connection; it is independent of the CalDav
            // and CardDav SSL flags.
            get => IDeviceAccountConfigurationMethods.IncomingServerRequiresSsl(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.IncomingServerRequiresSsl(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for IncomingServerUsername.
        /// </summary>
        public string IncomingServerUsername
        {
            // First-interface string that is stored apart from the user name inside
            // IncomingServerCredential.
            get => IDeviceAccountConfigurationMethods.IncomingServerUsername(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.IncomingServerUsername(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for IsClientAuthenticationCertificateRequired.
        /// </summary>
        public bool IsClientAuthenticationCertificateRequired
        {
            // Second-interface flag; this class does not tie it to AuthenticationCertificateId or
            // AutoSelectAuthenticationCertificate.
            get => IDeviceAccountConfiguration2Methods.IsClientAuthenticationCertificateRequired(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.IsClientAuthenticationCertificateRequired(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for IsExternallyManaged.
        /// </summary>
        public bool IsExternallyManaged
        {
            // Second-interface flag, read and written directly with no managed state.
            get => IDeviceAccountConfiguration2Methods.IsExternallyManaged(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.IsExternallyManaged(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for IsOutgoingServerAuthenticationEnabled.
        /// </summary>
        public bool IsOutgoingServerAuthenticationEnabled
        {
            // The enabled and required flags for outgoing-server authentication are two separate
            // second-interface settings. This class does not enforce any relation between them,
            // such as requiring one before the other.
            get => IDeviceAccountConfiguration2Methods.IsOutgoingServerAuthenticationEnabled(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.IsOutgoingServerAuthenticationEnabled(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for IsOutgoingServerAuthenticationRequired.
        /// </summary>
        public bool IsOutgoingServerAuthenticationRequired
        {
            // Independent of IsOutgoingServerAuthenticationEnabled; writing one never changes the
            // other in this class.
            get => IDeviceAccountConfiguration2Methods.IsOutgoingServerAuthenticationRequired(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.IsOutgoingServerAuthenticationRequired(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets the value for IsSsoAuthenticationSupported.
        /// </summary>
        public bool IsSsoAuthenticationSupported
            => IDeviceAccountConfiguration2Methods.IsSsoAuthenticationSupported(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
        /// <summary>
        /// Gets or sets the value for IsSyncScheduleManagedBySystem.
        /// </summary>
        public bool IsSyncScheduleManagedBySystem
        {
            // Second-interface flag. The get-only IsSsoAuthenticationSupported declared just above
            // also reads through the second interface.
            get => IDeviceAccountConfiguration2Methods.IsSyncScheduleManagedBySystem(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.IsSyncScheduleManagedBySystem(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for MailAgeFilter.
        /// </summary>
        public DeviceAccountMailAgeFilter MailAgeFilter
        {
            // Second-interface enum of the DeviceAccountMailAgeFilter type, passed through
            // unchanged.
            get => IDeviceAccountConfiguration2Methods.MailAgeFilter(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.MailAgeFilter(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for OAuthRefreshToken.
        /// </summary>
        public string OAuthRefreshToken
        {
            // The refresh token travels as a plain string through the second interface; this class
            // neither stores nor transforms it.
            get => IDeviceAccountConfiguration2Methods.OAuthRefreshToken(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.OAuthRefreshToken(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for OutgoingServerAddress.
        /// </summary>
        public string OutgoingServerAddress
        {
            // First-interface string, the outgoing counterpart of IncomingServerAddress.
            get => IDeviceAccountConfigurationMethods.OutgoingServerAddress(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.OutgoingServerAddress(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for OutgoingServerCertificateHash.
        /// </summary>
        public string OutgoingServerCertificateHash
        {
            // Outgoing counterpart of IncomingServerCertificateHash, with its own confirmation
            // flag further down.
            get => IDeviceAccountConfiguration2Methods.OutgoingServerCertificateHash(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.OutgoingServerCertificateHash(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for OutgoingServerCredential.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential OutgoingServerCredential
        {
            // Same pattern as IncomingServerCredential: a PasswordCredential object through the
            // second interface, separate from the first-interface OutgoingServerUsername.
            get => IDeviceAccountConfiguration2Methods.OutgoingServerCredential(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.OutgoingServerCredential(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for OutgoingServerPort.
        /// </summary>
        public int OutgoingServerPort
        {
            // Like IncomingServerPort, any int is passed through without a range check.
            get => IDeviceAccountConfigurationMethods.OutgoingServerPort(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.OutgoingServerPort(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for OutgoingServerRequiresSsl.
        /// </summary>
        public bool OutgoingServerRequiresSsl
        {
            // First-interface flag for the outgoing connection.
            get => IDeviceAccountConfigurationMethods.OutgoingServerRequiresSsl(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.OutgoingServerRequiresSsl(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for OutgoingServerUsername.
        /// </summary>
        public string OutgoingServerUsername
        {
            // First-interface string, separate from the user name inside OutgoingServerCredential.
            get => IDeviceAccountConfigurationMethods.OutgoingServerUsername(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.OutgoingServerUsername(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for ServerType.
        /// </summary>
        public DeviceAccountServerType ServerType
        {
            // First-interface enum of the DeviceAccountServerType type.
            get => IDeviceAccountConfigurationMethods.ServerType(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => IDeviceAccountConfigurationMethods.ServerType(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the value for SsoAccountId.
        /// </summary>
        public string SsoAccountId
        {
            // Second-interface string, forwarded unchanged.
            get => IDeviceAccountConfiguration2Methods.SsoAccountId(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.SsoAccountId(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for SyncScheduleKind.
        /// </summary>
        public DeviceAccountSyncScheduleKind SyncScheduleKind
        {
            // The general schedule kind, distinct from the CalDav and CardDav schedule kinds,
            // which use the same enum.
            get => IDeviceAccountConfiguration2Methods.SyncScheduleKind(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.SyncScheduleKind(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for WasIncomingServerCertificateHashConfirmed.
        /// </summary>
        public bool WasIncomingServerCertificateHashConfirmed
        {
            // Confirmation flag for IncomingServerCertificateHash. Writing the hash does not reset
            // it in this class, so both must be set explicitly.
            get => IDeviceAccountConfiguration2Methods.WasIncomingServerCertificateHashConfirmed(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.WasIncomingServerCertificateHashConfirmed(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for WasModifiedByUser.
        /// </summary>
        public bool WasModifiedByUser
        {
            // Second-interface flag; this class itself never writes it when other properties
            // change.
            get => IDeviceAccountConfiguration2Methods.WasModifiedByUser(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.WasModifiedByUser(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        /// <summary>
        /// Gets or sets the value for WasOutgoingServerCertificateHashConfirmed.
        /// </summary>
        public bool WasOutgoingServerCertificateHashConfirmed
        {
            // Confirmation flag for OutgoingServerCertificateHash, with the same independence as
            // its incoming counterpart.
            get => IDeviceAccountConfiguration2Methods.WasOutgoingServerCertificateHashConfirmed(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => IDeviceAccountConfiguration2Methods.WasOutgoingServerCertificateHashConfirmed(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the getter of
        /// _objRef_..._IDeviceAccountConfiguration2, which runs on every second-interface property
        /// access.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDeviceAccountConfiguration2ObjectReference()
        {
            // The native reference is asked for the second interface by its IID. The result is
            // stored only if the cache is still null; if another thread stored one first, this
            // result is not stored. If As throws, that happens before CompareExchange runs, so the
            // cache stays null and the next access tries again.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _deviceAccountConfiguration2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2), null);
            // Reads the field rather than a local so that every caller gets the one stored
            // reference. For example, if threads A and B both find null, A stores its reference RA
            // and B's exchange sees RA and leaves it, so both return RA.
            return _deviceAccountConfiguration2ObjectReference;
        }
    }
}
