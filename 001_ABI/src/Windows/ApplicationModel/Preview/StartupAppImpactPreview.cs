/*
 * Declares an int-backed Windows Runtime enum with no named values. Its attributes give the boxed
 * form the IReference`1 class name and map it to Nullable<StartupAppImpactPreview>.
 */
namespace Windows.ApplicationModel.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Preview.StartupAppImpactPreview>")]
    [global::ABI.Windows.ApplicationModel.Preview.StartupAppImpactPreviewComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Preview.StartupAppImpactPreview>))]
    public enum StartupAppImpactPreview : int
    {
    }
}
