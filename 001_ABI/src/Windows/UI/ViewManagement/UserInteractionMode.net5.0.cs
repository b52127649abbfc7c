/*
 * Lists the two ways a user can be interacting with the app: by mouse or by touch.
 */
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.ViewManagement.UserInteractionMode>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.UserInteractionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.ViewManagement.UserInteractionModeComWrappersMarshaller]
    public enum UserInteractionMode
    {
        /// <summary>
        /// Because this value is zero, default(UserInteractionMode) and a freshly zeroed field both
        /// read as Mouse, not Touch.
        /// </summary>
        Mouse = 0,
        Touch = 1,
    }
}
