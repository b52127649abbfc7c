/*
 * A static facade over the native projection manager, holding no per-instance state. Its members
 * forward to helpers in IProjectionManagerStaticsMethods through a statics factory cached in a
 * static property. A second cached factory serves the Statics2 overloads of this partial class.
 * The async members return the native IAsyncAction as is, without awaiting it.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#nullable enable

namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class ProjectionManager
    {
        /// <summary>
        /// The two view ids are passed through unchanged, and waiting on the returned action is
        /// left to the caller.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction StartProjectingAsync(int projectionViewId, int anchorViewId)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.StartProjectingAsync(_objRef_Windows_UI_ViewManagement_IProjectionManagerStatics, projectionViewId, anchorViewId);
        }
        /// <summary>
        /// Takes the same argument order as StartProjectingAsync: the projection view first and the
        /// anchor view second.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SwapDisplaysForViewsAsync(int projectionViewId, int anchorViewId)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.SwapDisplaysForViewsAsync(_objRef_Windows_UI_ViewManagement_IProjectionManagerStatics, projectionViewId, anchorViewId);
        }
        /// <summary>
        /// Forwards to the stop helper with the same pair of ids, in the same order as the start
        /// call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction StopProjectingAsync(int projectionViewId, int anchorViewId)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.StopProjectingAsync(_objRef_Windows_UI_ViewManagement_IProjectionManagerStatics, projectionViewId, anchorViewId);
        }
        /// <summary>
        /// Each add or remove asks the helper for an event source, passing the statics reference
        /// twice, then calls Subscribe or Unsubscribe on the source it gets back. Nothing here
        /// caches that source between calls.
        /// </summary>
        public static event global::System.EventHandler<object> ProjectionDisplayAvailableChanged { add => global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.ProjectionDisplayAvailableChanged(_objRef_Windows_UI_ViewManagement_IProjectionManagerStatics, _objRef_Windows_UI_ViewManagement_IProjectionManagerStatics).Subscribe(value); remove => global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.ProjectionDisplayAvailableChanged(_objRef_Windows_UI_ViewManagement_IProjectionManagerStatics, _objRef_Windows_UI_ViewManagement_IProjectionManagerStatics).Unsubscribe(value); }

        /// <summary>
        /// Both factories come from the same runtime class name and differ only in the IID they
        /// request; each is cached after first use and reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IProjectionManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.ProjectionManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IProjectionManagerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IProjectionManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.ProjectionManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IProjectionManagerStatics2);
    }
}
