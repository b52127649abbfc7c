/*
 * Describes a video on a store listing: a caption, pixel size, purpose tag and Uri, plus a preview
 * image that is itself a StoreImage with its own caption, size and Uri.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("F26CB184-6F5E-4DC2-886C-3C63083C2F94")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStoreVideo
    {
        string Caption { get; }
        global::System.UInt32 Height { get; }
        global::Windows.Services.Store.StoreImage PreviewImage { get; }
        global::System.Uri Uri { get; }
        string VideoPurposeTag { get; }
        global::System.UInt32 Width { get; }
    }
}
