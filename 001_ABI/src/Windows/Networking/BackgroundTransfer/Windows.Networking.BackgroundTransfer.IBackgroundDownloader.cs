/*
 * Declares the internal interface for creating download operations, and it inherits shared
 * settings such as cost policy, headers and credentials from the transfer base interface. Two
 * synchronous overloads and one async method each take the source Uri and the file to write, and
 * they differ in how a request body is given.
 */
namespace Windows.Networking.BackgroundTransfer;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("C1C79333-6649-4B1D-A826-A4B3DD234D0B")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
internal interface IBackgroundDownloader :
    global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase
{
    /// <summary>
    /// The Overload attributes give the two CreateDownload methods distinct runtime names, because
    /// the Windows Runtime does not allow two methods to share one name.
    /// </summary>
    [global::Windows.Foundation.Metadata.OverloadAttribute("CreateDownload")]
    global::Windows.Networking.BackgroundTransfer.DownloadOperation CreateDownload(global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile);
    [global::Windows.Foundation.Metadata.OverloadAttribute("CreateDownloadFromFile")]
    global::Windows.Networking.BackgroundTransfer.DownloadOperation CreateDownload(global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile, global::Windows.Storage.IStorageFile requestBodyFile);
    /// <summary>
    /// This variant takes the request body as a stream and returns an async operation that yields
    /// the DownloadOperation when it completes.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<Windows.Networking.BackgroundTransfer.DownloadOperation> CreateDownloadAsync(global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile, global::Windows.Storage.Streams.IInputStream requestBodyStream);
}
