/*
 * Describes an image on a store listing: a caption, its pixel width and height as unsigned
 * integers, a purpose tag string and the Uri it is fetched from, all read-only.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("081FD248-ADB4-4B64-A993-784789926ED5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStoreImage
    {
        string Caption { get; }
        global::System.UInt32 Height { get; }
        string ImagePurposeTag { get; }
        global::System.Uri Uri { get; }
        global::System.UInt32 Width { get; }
    }
}
