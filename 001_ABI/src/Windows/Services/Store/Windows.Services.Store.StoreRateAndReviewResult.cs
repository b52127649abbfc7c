/*
 * Reports the outcome of a rate-and-review request: a status, an error, raw extended JSON and a
 * WasUpdated flag, all read-only.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("9D209D56-A6B5-4121-9B61-EE6D0FBDBDBB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 262144)]
    internal interface IStoreRateAndReviewResult
    {
        global::System.Exception ExtendedError { get; }
        string ExtendedJsonData { get; }
        global::Windows.Services.Store.StoreRateAndReviewStatus Status { get; }
        bool WasUpdated { get; }
    }
}
