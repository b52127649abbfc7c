/*
 * Defines two status enums for protected data, one for import and export results and one for file
 * status. Several names appear in both enums but at different numbers.
 */
namespace Windows.Security.EnterpriseData
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.EnterpriseData.ProtectedImportExportStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedImportExportStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.EnterpriseData.ProtectedImportExportStatus>))]
    public enum ProtectedImportExportStatus
    {
        /// <summary>
        /// Zero is Ok here, so default(ProtectedImportExportStatus) reads as success.
        /// </summary>
        Ok = 0,
        Undetermined = 1,
        Unprotected = 2,
        /// <summary>
        /// Revoked is 3 here but 2 in FileProtectionStatus, where 3 is Protected, so a raw cast
        /// from this enum to that one turns Revoked into Protected.
        /// </summary>
        Revoked = 3,
        NotRoamable = 4,
        ProtectedToOtherIdentity = 5,
        LicenseExpired = 6,
        AccessSuspended = 7,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.EnterpriseData.FileProtectionStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [global::ABI.Windows.Security.EnterpriseData.FileProtectionStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.EnterpriseData.FileProtectionStatus>))]
    public enum FileProtectionStatus
    {
        /// <summary>
        /// Undetermined and Unknown share 0, so they compare equal, and ToString on 0 may print
        /// either name.
        /// </summary>
        Undetermined = 0,
        Unknown = 0,
        Unprotected = 1,
        Revoked = 2,
        Protected = 3,
        ProtectedByOtherUser = 4,
        ProtectedToOtherEnterprise = 5,
        NotProtectable = 6,
        ProtectedToOtherIdentity = 7,
        LicenseExpired = 8,
        AccessSuspended = 9,
        FileInUse = 10,
    }
}
