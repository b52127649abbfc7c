/*
 * Defines the codes a mail-server device compliance check reports, plus a read-only view of the
 * device's identity. The two enums are integer codes passed unchanged across the interop boundary,
 * and their nullable forms are marshalled as IReference`1. The interface exposes only getters, so
 * callers read device details but never set them through it.
 */
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.ExchangeActiveSyncProvisioning.EasEncryptionProviderType>")]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasEncryptionProviderTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasEncryptionProviderType>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    public enum EasEncryptionProviderType
    {
        /// <summary>
        /// NotEvaluated is 0 in both enums here, so a default-initialized value means no evaluation
        /// result rather than a verdict.
        /// </summary>
        NotEvaluated = 0,
        WindowsEncryption = 1,
        OtherEncryption = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.ExchangeActiveSyncProvisioning.EasMaxPasswordFailedAttemptsResult>")]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasMaxPasswordFailedAttemptsResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasMaxPasswordFailedAttemptsResult>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    public enum EasMaxPasswordFailedAttemptsResult
    {
        NotEvaluated = 0,
        Compliant = 1,
        CanBeCompliant = 2,
        /// <summary>
        /// The result is not a yes/no: besides Compliant there are separate codes for
        /// CanBeCompliant, RequestedPolicyIsStricter and InvalidParameter, and a switch must handle
        /// each.
        /// </summary>
        RequestedPolicyIsStricter = 3,
        InvalidParameter = 4,
    }

    [global::System.Runtime.InteropServices.Guid("54DFD981-1968-4CA3-B958-E595D16505EB")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IEasClientDeviceInformation
    {
        string FriendlyName { get; }
        /// <summary>
        /// Returned as a System.Guid value while the other properties are strings, so compare it
        /// with Guid equality rather than as text.
        /// </summary>
        global::System.Guid Id { get; }
        string OperatingSystem { get; }
        string SystemManufacturer { get; }
        string SystemProductName { get; }
        string SystemSku { get; }
    }
}
