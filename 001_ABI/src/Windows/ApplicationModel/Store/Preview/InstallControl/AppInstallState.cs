/*
 * Int enum with no named members. Its attributes tie it to IReference of itself and to Nullable of
 * itself, so a boxed install state becomes a nullable value; values exist only as int casts, with
 * zero as the default.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallState>")]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallState>))]
    public enum AppInstallState : int
    {
    }
}
