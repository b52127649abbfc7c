/*
 * Returns the raw string response of a request sent to the store, plus any error, so the caller
 * parses the response itself.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("C73ABE60-8272-4502-8A69-6E75153A4299")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStoreSendRequestResult
    {
        global::System.Exception ExtendedError { get; }
        string Response { get; }
    }
}
