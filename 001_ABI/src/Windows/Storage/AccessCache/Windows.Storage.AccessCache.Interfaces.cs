/*
 * Declares an empty internal interface keyed by its GUID and tied to contract version 65536, which
 * is 1 << 16, so version 1.0.
 */
namespace Windows.Storage.AccessCache
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("59677E5C-55BE-4C66-BA66-5EAEA79D2631")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IItemRemovedEventArgs
    {
    }
}
