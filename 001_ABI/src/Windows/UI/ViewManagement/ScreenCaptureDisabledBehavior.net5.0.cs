/*
 * Lists what a window shows in a screen capture when capture of it is disabled: either it is drawn
 * as black or it is left out of the capture entirely.
 */
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.ViewManagement.ScreenCaptureDisabledBehavior>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.ScreenCaptureDisabledBehavior>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.ViewManagement.ScreenCaptureDisabledBehaviorComWrappersMarshaller]
    public enum ScreenCaptureDisabledBehavior
    {
        /// <summary>
        /// Because this value is zero, it is the value of default(ScreenCaptureDisabledBehavior)
        /// and of any unset field of this type.
        /// </summary>
        DrawAsBlack = 0,
        ExcludeFromCapture = 1,
    }
}
