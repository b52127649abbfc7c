/*
 * Declares the framework-level input view. It raises OcclusionsChanged when the set of covered
 * areas changes and PrimaryViewAnimationStarting when the primary view begins to animate. Both
 * events pass the view itself as the sender, so one handler can serve several views.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::System.Runtime.InteropServices.Guid("D77C94AE-46B8-5D4A-9489-8DDEC3D639A6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreFrameworkInputView
    {
        event global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs> OcclusionsChanged;
        event global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs> PrimaryViewAnimationStarting;
    }
}
