/*
 * Declares the app service connection status as a 32-bit int enum. The attributes tie it to its
 * boxed IReference`1 runtime name, a ComWrappers marshaller and its Nullable counterpart.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.AppService.AppServiceConnectionStatus>")]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceConnectionStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus>))]
    public enum AppServiceConnectionStatus : int
    {
    }
}
