/*
 * Declares enterprise data protection results, statuses and event arguments. These are what
 * protect, unprotect, create, import and export calls return, and what handlers receive when
 * protected access is suspended, resumed or revoked. Result interfaces pair the produced data (a
 * StorageFile, an IBuffer or a stream) with a status or protection info. Info types carry an
 * identity string and a status enum. All three event argument types list the affected identities,
 * and only the suspending one adds a deadline and a deferral; the audit options and audit info are
 * the only members with setters.
 */
namespace Windows.Security.EnterpriseData
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.EnterpriseData.DataProtectionStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x10000u)]
    [global::ABI.Windows.Security.EnterpriseData.DataProtectionStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<DataProtectionStatus>))]
    public enum DataProtectionStatus
    {
        /// <summary>
        /// Zero is ProtectedToOtherIdentity, not Unprotected, so a default DataProtectionStatus
        /// does not mean the data is unprotected. Unprotected is 3.
        /// </summary>
        ProtectedToOtherIdentity = 0,
        Protected = 1,
        Revoked = 2,
        Unprotected = 3,
        LicenseExpired = 4,
        AccessSuspended = 5,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.EnterpriseData.EnforcementLevel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x20000u)]
    [global::ABI.Windows.Security.EnterpriseData.EnforcementLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<EnforcementLevel>))]
    public enum EnforcementLevel
    {
        /// <summary>
        /// NoProtection is 0 and therefore the default; the other levels run from 1 to 3.
        /// </summary>
        NoProtection = 0,
        Silent = 1,
        Override = 2,
        Block = 3,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::System.Runtime.InteropServices.Guid("47995EDC-6CEC-4E3A-B251-9E7485D79E7A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x10000u)]
    internal interface IBufferProtectUnprotectResult
    {
        /// <summary>
        /// One result shape serves both directions: Buffer holds the output and ProtectionInfo
        /// holds its identity and status.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Buffer { get; }
        public global::Windows.Security.EnterpriseData.DataProtectionInfo ProtectionInfo { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::System.Runtime.InteropServices.Guid("8420B0C1-5E31-4405-9540-3F943AF0CB26")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x10000u)]
    internal interface IDataProtectionInfo
    {
        /// <summary>
        /// Identity is a plain string paired with a DataProtectionStatus.
        /// </summary>
        public string Identity { get; }
        public global::Windows.Security.EnterpriseData.DataProtectionStatus Status { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::System.Runtime.InteropServices.Guid("4EE96486-147E-4DD0-8FAF-5253ED91AD0C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x10000u)]
    internal interface IFileProtectionInfo
    {
        /// <summary>
        /// Unlike the buffer info, file info adds IsRoamable and reports a FileProtectionStatus
        /// instead of a DataProtectionStatus.
        /// </summary>
        public string Identity { get; }
        public bool IsRoamable { get; }
        public global::Windows.Security.EnterpriseData.FileProtectionStatus Status { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::System.Runtime.InteropServices.Guid("7D1312F1-3B0D-4DD8-A1F8-1EC53822E2F3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x40000u)]
    internal interface IFileUnprotectOptions
    {
        /// <summary>
        /// Audit is the only member and can be set as well as read.
        /// </summary>
        public bool Audit { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::System.Runtime.InteropServices.Guid("AC4DCA59-5D80-4E95-8C5F-8539450EEBE0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x10000u)]
    internal interface IProtectedAccessResumedEventArgs
    {
        /// <summary>
        /// Identities is a read-only list of strings, and the suspending and revoked arguments
        /// carry the same kind of list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Identities { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::System.Runtime.InteropServices.Guid("75A193E0-A344-429F-B975-04FC1F88C185")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x10000u)]
    internal interface IProtectedAccessSuspendingEventArgs
    {
        /// <summary>
        /// Only this event argument offers GetDeferral and Deadline. A handler that needs more time
        /// takes the deferral and completes it before Deadline.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral();
        public global::System.DateTimeOffset Deadline { get; }
        public global::System.Collections.Generic.IReadOnlyList<string> Identities { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::System.Runtime.InteropServices.Guid("3948EF95-F7FB-4B42-AFB0-DF70B41543C1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x10000u)]
    internal interface IProtectedContainerExportResult
    {
        /// <summary>
        /// Export and import results have the same two members, File and a
        /// ProtectedImportExportStatus, so code that checks one can handle the other.
        /// </summary>
        public global::Windows.Storage.StorageFile File { get; }
        public global::Windows.Security.EnterpriseData.ProtectedImportExportStatus Status { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::System.Runtime.InteropServices.Guid("CDB780D1-E7BB-4D1A-9339-34DC41149F9B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x10000u)]
    internal interface IProtectedContainerImportResult
    {
        public global::Windows.Storage.StorageFile File { get; }
        public global::Windows.Security.EnterpriseData.ProtectedImportExportStatus Status { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::System.Runtime.InteropServices.Guid("63686821-58B9-47EE-93D9-F0F741CF43F0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x10000u)]
    internal interface IProtectedContentRevokedEventArgs
    {
        /// <summary>
        /// Revocation arguments hold only the identities list and, unlike suspending arguments,
        /// offer no deferral.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Identities { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::System.Runtime.InteropServices.Guid("28E3ED6A-E9E7-4A03-9F53-BDB16172699B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x10000u)]
    internal interface IProtectedFileCreateResult
    {
        /// <summary>
        /// Bundles the file, its FileProtectionInfo and an IRandomAccessStream, so the caller gets
        /// all three from a single create call.
        /// </summary>
        public global::Windows.Storage.StorageFile File { get; }
        public global::Windows.Security.EnterpriseData.FileProtectionInfo ProtectionInfo { get; }
        public global::Windows.Storage.Streams.IRandomAccessStream Stream { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::System.Runtime.InteropServices.Guid("425AB7E4-FEB7-44FC-B3BB-C3C4D7ECBEBB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x30000u)]
    internal interface IProtectionPolicyAuditInfo
    {
        /// <summary>
        /// All four members have setters, so the caller fills in an instance. Action takes a
        /// ProtectionPolicyAuditAction and the other three members are free text.
        /// </summary>
        public global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction Action { get; set; }
        public string DataDescription { get; set; }
        public string SourceDescription { get; set; }
        public string TargetDescription { get; set; }
    }
}
