/*
 * Declares an int-backed enumeration; default(BackgroundAccessStatus) is 0, and the attributes let
 * a boxed value travel as an IReference`1 that maps to Nullable<BackgroundAccessStatus>.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.BackgroundAccessStatus>")]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundAccessStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.BackgroundAccessStatus>))]
    public enum BackgroundAccessStatus : int
    {
    }
}
