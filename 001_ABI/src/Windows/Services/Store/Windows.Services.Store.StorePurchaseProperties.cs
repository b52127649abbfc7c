/*
 * Holds purchase details, a name and extended JSON. Both can be read and set, so a caller fills
 * them in before passing them to a purchase request.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("836278F3-FF87-4364-A5B4-FD2153EBE43B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStorePurchaseProperties
    {
        string ExtendedJsonData { get; set; }
        string Name { get; set; }
    }
}
