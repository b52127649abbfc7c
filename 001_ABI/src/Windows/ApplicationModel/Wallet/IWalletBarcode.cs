/*
 * Exposes a barcode's string value and an async call that yields a stream reference for its image.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IWalletBarcode
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> GetImageAsync();
        string Value { get; }
    }
}
