/*
 * Reports how a purchase request ended: a status value and an error exposed as an Exception, both
 * read-only.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("ADD28552-F96A-463D-A7BB-C20B4FCA6952")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStorePurchaseResult
    {
        global::System.Exception ExtendedError { get; }
        global::Windows.Services.Store.StorePurchaseStatus Status { get; }
    }
}
