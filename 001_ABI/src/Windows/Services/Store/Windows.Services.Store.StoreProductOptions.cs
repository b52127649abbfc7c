/*
 * Carries product query options. ActionFilters is a get-only but mutable list of strings, so
 * callers add filters to it rather than replacing it.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("5B34A0F9-A113-4811-8326-16199C927F31")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608)]
    internal interface IStoreProductOptions
    {
        global::System.Collections.Generic.IList<string> ActionFilters { get; }
    }
}
