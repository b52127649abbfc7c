/*
 * Empty enum marked ApiContract, which the ContractVersion attributes on the EAS types name
 * through typeof.
 */
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum EasContract
    {
    }
}
