/*
 * Declares the stateless app service response status as an int enum for Windows Runtime interop.
 * Its attributes name the boxed IReference`1 type, the ComWrappers marshaller and the Nullable
 * reference form.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.AppService.StatelessAppServiceResponseStatus>")]
    [global::ABI.Windows.ApplicationModel.AppService.StatelessAppServiceResponseStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponseStatus>))]
    public enum StatelessAppServiceResponseStatus : int
    {
    }
}
