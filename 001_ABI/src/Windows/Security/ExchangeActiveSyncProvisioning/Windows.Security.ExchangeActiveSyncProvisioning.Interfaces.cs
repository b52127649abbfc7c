/*
 * Declares two memberless internal interfaces that carry only interface GUIDs and EAS contract
 * attributes, letting code name each interface by type and IID.
 */
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [global::System.Runtime.InteropServices.Guid("45B72362-DFBA-4A9B-ACED-6FE2ADCB6420")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    internal interface IEasClientSecurityPolicy
    {
    }

    /// <summary>
    /// Its GUID differs from the policy interface above, and the GUID attribute, not the name,
    /// identifies the interface to the runtime.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [global::System.Runtime.InteropServices.Guid("463C299C-7F19-4C66-B403-CB45DD57A2B3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    internal interface IEasComplianceResults
    {
    }
}
