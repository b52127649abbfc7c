/*
 * Empty ApiContract enum, used by type only, with no values.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum StoreContract
    {
    }
}
