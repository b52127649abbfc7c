/*
 * Adds the overloads that go through the second statics interface, using the cached factory
 * declared with the rest of the class. Each method forwards its arguments unchanged and returns
 * the native result.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#nullable enable

namespace Windows.UI.ViewManagement
{
    public static partial class ProjectionManager
    {
        /// <summary>
        /// Adds the target display's DeviceInformation to the basic StartProjectingAsync arguments;
        /// the object is passed through without any checks.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction StartProjectingAsync(int projectionViewId, int anchorViewId, global::Windows.Devices.Enumeration.DeviceInformation displayDeviceInfo)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.StartProjectingAsync(_objRef_Windows_UI_ViewManagement_IProjectionManagerStatics2, projectionViewId, anchorViewId, displayDeviceInfo);
        }
        /// <summary>
        /// Returns IAsyncOperation&lt;bool&gt; instead of an action, so completion carries a bool
        /// from the native side.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestStartProjectingAsync(int projectionViewId, int anchorViewId, global::Windows.Foundation.Rect selection)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.RequestStartProjectingAsync(_objRef_Windows_UI_ViewManagement_IProjectionManagerStatics2, projectionViewId, anchorViewId, selection);
        }
        /// <summary>
        /// Makes the same request with an extra Placement value, which is passed on to the native
        /// side.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestStartProjectingAsync(int projectionViewId, int anchorViewId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement prefferedPlacement)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.RequestStartProjectingAsync(_objRef_Windows_UI_ViewManagement_IProjectionManagerStatics2, projectionViewId, anchorViewId, selection, prefferedPlacement);
        }
        /// <summary>
        /// Returns the selector string from the native call; the string is not cached.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.GetDeviceSelector(_objRef_Windows_UI_ViewManagement_IProjectionManagerStatics2);
        }
    }
}
