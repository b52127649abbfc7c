/*
 * Declares the internal contract for request-received event arguments. It exposes the incoming
 * request read-only and a GetDeferral method that returns an AppServiceDeferral.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppServiceRequestReceivedEventArgs
    {
        global::Windows.ApplicationModel.AppService.AppServiceDeferral GetDeferral();
        global::Windows.ApplicationModel.AppService.AppServiceRequest Request { get; }
    }
}
