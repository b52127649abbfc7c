/*
 * Declares the app service response status as an int-backed enum, so each value crosses the ABI as
 * four bytes. The attributes bind it to its IReference`1 name, its marshaller and its Nullable
 * form.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.AppService.AppServiceResponseStatus>")]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceResponseStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.AppService.AppServiceResponseStatus>))]
    public enum AppServiceResponseStatus : int
    {
    }
}
