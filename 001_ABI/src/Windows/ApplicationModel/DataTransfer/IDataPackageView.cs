/*
 * Declares the internal read side of a data package. Callers check AvailableFormats or Contains
 * for a format ID, then fetch content through the asynchronous getters. Each getter returns an
 * IAsyncOperation whose result is only available once the operation completes.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IDataPackageView
    {
        /// <summary>
        /// Reports back which DataPackageOperation was performed; on this side RequestedOperation
        /// is read-only, so this call is the only way to answer it.
        /// </summary>
        void ReportOperationCompleted(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation value);
        bool Contains(string formatId);
        /// <summary>
        /// Generic fetch by format ID typed as object, so the caller casts the result to the type
        /// it expects for that format.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<object> GetDataAsync(string formatId);
        global::Windows.Foundation.IAsyncOperation<string> GetTextAsync();
        global::Windows.Foundation.IAsyncOperation<string> GetTextAsync(string formatId);
        global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetUriAsync();
        global::Windows.Foundation.IAsyncOperation<string> GetHtmlFormatAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.RandomAccessStreamReference>> GetResourceMapAsync();
        global::Windows.Foundation.IAsyncOperation<string> GetRtfAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> GetBitmapAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetStorageItemsAsync();
        global::System.Collections.Generic.IReadOnlyList<string> AvailableFormats { get; }
        global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView Properties { get; }
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation RequestedOperation { get; }
    }
}
