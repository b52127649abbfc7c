/*
 * Declares a transfer context that holds one read-write int view id, so either side can set or
 * read which app view is moving.
 */
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8574BC63-3C17-408E-9408-8A1A9EA81BFA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IApplicationViewTransferContext
    {
        int ViewId { get; set; }
    }
}
