/*
 * Declares the internal app service connection contract, with settable service and package family
 * names.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppServiceConnection
    {
        /// <summary>
        /// SendMessageAsync takes a ValueSet message and returns an IAsyncOperation that completes
        /// with an AppServiceResponse.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceResponse> SendMessageAsync(global::Windows.Foundation.Collections.ValueSet message);
        string AppServiceName { get; set; }
        string PackageFamilyName { get; set; }
    }
}
