/*
 * Forwards static calls for showing, switching and sizing app views to three native statics
 * interfaces, one per group of members. DisableShowingMainViewOnActivation and the
 * standalone-show, switch and custom-animated-switch calls go through the first interface.
 * DisableSystemViewActivationPolicy goes through the second, and the view-mode calls go through
 * the third, each group with its own cache field. Views are named by integer ids, and every
 * overload passes its arguments to the native method in the order it takes them. The async members
 * return a Windows Runtime operation, so callers must await it to see the result.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Numerics;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Foundation;
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class ApplicationViewSwitcher
    {
#nullable enable
        /// <summary>
        /// Each field belongs to one statics interface; the three are kept apart because the
        /// members of each group call only their own interface.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStaticsCache;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2Cache;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3Cache;
#nullable disable
        public static void DisableShowingMainViewOnActivation()
        {
            ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.DisableShowingMainViewOnActivation(_objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics);
        }


        /// <summary>
        /// Only the view id is sent, with no size preference. The bool in the returned operation is
        /// the native result of the show attempt.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> TryShowAsStandaloneAsync(int viewId)
        {
            return ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.TryShowAsStandaloneAsync(_objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, viewId);
        }

        public static global::Windows.Foundation.IAsyncOperation<bool> TryShowAsStandaloneAsync(int viewId, global::Windows.UI.ViewManagement.ViewSizePreference sizePreference)
        {
            return ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.TryShowAsStandaloneAsync(_objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, viewId, sizePreference);
        }

        /// <summary>
        /// sizePreference applies to viewId and anchorSizePreference applies to anchorViewId. For
        /// example, showing view 5 beside view 1 passes 5, its preference, 1, and the preference
        /// for 1, in that order.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> TryShowAsStandaloneAsync(int viewId, global::Windows.UI.ViewManagement.ViewSizePreference sizePreference, int anchorViewId, global::Windows.UI.ViewManagement.ViewSizePreference anchorSizePreference)
        {
            return ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.TryShowAsStandaloneAsync(_objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, viewId, sizePreference, anchorViewId, anchorSizePreference);
        }

        public static global::Windows.Foundation.IAsyncAction SwitchAsync(int viewId)
        {
            return ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.SwitchAsync(_objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, viewId);
        }

        /// <summary>
        /// Ids go as target then source, so SwitchAsync(3, 1) switches to view 3 from view 1.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SwitchAsync(int toViewId, int fromViewId)
        {
            return ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.SwitchAsync(_objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, toViewId, fromViewId);
        }

        public static global::Windows.Foundation.IAsyncAction SwitchAsync(int toViewId, int fromViewId, global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions options)
        {
            return ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.SwitchAsync(_objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, toViewId, fromViewId, options);
        }

        /// <summary>
        /// Takes the same arguments as the three-argument SwitchAsync but returns a bool operation
        /// instead of an action.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> PrepareForCustomAnimatedSwitchAsync(int toViewId, int fromViewId, global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions options)
        {
            return ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.PrepareForCustomAnimatedSwitchAsync(_objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, toViewId, fromViewId, options);
        }

        public static void DisableSystemViewActivationPolicy()
        {
            ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics2Methods.DisableSystemViewActivationPolicy(_objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2);
        }


        /// <summary>
        /// Goes through the third statics interface, unlike the show methods above. The second
        /// overload adds viewModePreferences, which is passed on unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> TryShowAsViewModeAsync(int viewId, global::Windows.UI.ViewManagement.ApplicationViewMode viewMode)
        {
            return ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics3Methods.TryShowAsViewModeAsync(_objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3, viewId, viewMode);
        }

        public static global::Windows.Foundation.IAsyncOperation<bool> TryShowAsViewModeAsync(int viewId, global::Windows.UI.ViewManagement.ApplicationViewMode viewMode, global::Windows.UI.ViewManagement.ViewModePreferences viewModePreferences)
        {
            return ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics3Methods.TryShowAsViewModeAsync(_objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3, viewId, viewMode, viewModePreferences);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.ApplicationViewSwitcher", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.ApplicationViewSwitcher", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.ApplicationViewSwitcher", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3);
    }
}
