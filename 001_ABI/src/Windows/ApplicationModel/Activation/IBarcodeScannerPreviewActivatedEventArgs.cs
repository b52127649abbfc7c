/*
 * Extends the shared activation contract with one get-only string, ConnectionId, for barcode
 * scanner preview activation.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IBarcodeScannerPreviewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string ConnectionId { get; }
    }
}
