/*
 * Wraps a native view switcher that shows a view, identified by an integer id, as a standalone
 * view or reports where it is presented. Its only constructor is internal, so instances are made
 * by code in this assembly that already holds a native reference. Every method passes the id and
 * any size preference to an ABI helper with that reference.
 */
using ABI.Windows.UI.ViewManagement;
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1998
#pragma warning disable CS8019
#pragma warning disable CA1416 // Validate platform compatibility

namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.ActivationViewSwitcher")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ViewManagement.ActivationViewSwitcherComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.IActivationViewSwitcher))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class ActivationViewSwitcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ActivationViewSwitcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IActivationViewSwitcher => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Methods
        public global::Windows.Foundation.IAsyncAction ShowAsStandaloneAsync(int viewId)
        {
            // This overload takes no size preference. The id reaches native code unchanged, and
            // the returned IAsyncAction must be awaited to observe completion or failure.
            return global::ABI.Windows.UI.ViewManagement.IActivationViewSwitcherMethods.ShowAsStandaloneAsync(_objRef_Windows_UI_ViewManagement_IActivationViewSwitcher, viewId);
        }

        public global::Windows.Foundation.IAsyncAction ShowAsStandaloneAsync(int viewId, global::Windows.UI.ViewManagement.ViewSizePreference sizePreference)
        {
            // The same call, with the caller's size preference forwarded as is.
            return global::ABI.Windows.UI.ViewManagement.IActivationViewSwitcherMethods.ShowAsStandaloneAsync(_objRef_Windows_UI_ViewManagement_IActivationViewSwitcher, viewId, sizePreference);
        }

        public bool IsViewPresentedOnActivationVirtualDesktop(int viewId)
        {
            // The result is read from native code on each call, and the id is not validated here.
            return global::ABI.Windows.UI.ViewManagement.IActivationViewSwitcherMethods.IsViewPresentedOnActivationVirtualDesktop(_objRef_Windows_UI_ViewManagement_IActivationViewSwitcher, viewId);
        }
    }
}
