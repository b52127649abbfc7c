/*
 * Declares the app service closed status as an int enum for Windows Runtime interop. Its
 * attributes give the boxed IReference`1 runtime name, the marshaller, and Nullable of this enum
 * as the matching reference type.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.AppService.AppServiceClosedStatus>")]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceClosedStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.AppService.AppServiceClosedStatus>))]
    public enum AppServiceClosedStatus : int
    {
    }
}
