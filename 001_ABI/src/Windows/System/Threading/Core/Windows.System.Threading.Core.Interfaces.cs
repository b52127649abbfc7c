/*
 * Declares two internal, empty interfaces for the threading core types, each identified by its
 * Guid and tied to UniversalApiContract 1.0 (65536 = 1 << 16), so they contribute only their
 * metadata.
 */
namespace Windows.System.Threading.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B6DAA9FC-BC5B-401A-A8B2-6E754D14DAA6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPreallocatedWorkItem
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("14285E06-63A7-4713-B6D9-62F64B56FB8B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISignalNotifier
    {
    }
}
