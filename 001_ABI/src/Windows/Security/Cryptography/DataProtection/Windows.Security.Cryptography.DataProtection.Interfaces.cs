/*
 * Declares a memberless internal interface that carries only its interface GUID and contract
 * attributes, so the type can stand for that IID.
 */
namespace Windows.Security.Cryptography.DataProtection
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("09639948-ED22-4270-BD1C-6D72C00F8787")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataProtectionProvider
    {
    }
}
