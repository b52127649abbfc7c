/*
 * Declares the internal interface for filling a data package. Data is stored per format ID, either
 * directly or through a delay-render provider, and there are shortcuts for text, URI, HTML, RTF,
 * bitmap and storage items. GetView returns the read side.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IDataPackage
    {
        global::Windows.ApplicationModel.DataTransfer.DataPackageView GetView();
        void SetData(string formatId, object value);
        /// <summary>
        /// Registers a DataProviderHandler in place of a value, so the data for formatId comes from
        /// that callback rather than being stored now.
        /// </summary>
        void SetDataProvider(string formatId, global::Windows.ApplicationModel.DataTransfer.DataProviderHandler delayRenderer);
        void SetText(string value);
        void SetUri(global::System.Uri value);
        void SetHtmlFormat(string value);
        void SetRtf(string value);
        void SetBitmap(global::Windows.Storage.Streams.RandomAccessStreamReference value);
        void SetStorageItems(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageItem> value);
        void SetStorageItems(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageItem> value, bool readOnly);
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation RequestedOperation { get; set; }
        /// <summary>
        /// Get-only but returns a mutable IDictionary, so callers add entries to the returned map
        /// rather than assigning a new one.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, global::Windows.Storage.Streams.RandomAccessStreamReference> ResourceMap { get; }
    }
}
