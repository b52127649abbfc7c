/*
 * Wraps an existing native picker flyout presenter automation peer. This sealed class has no
 * owner-based creation path, and the internal reference constructor is the only way to get an
 * instance.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;


namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Class is an WinRT projection and not directly disposable.")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer))]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeerComWrappersAttribute]
    public sealed unsafe class PickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// The default interface is the wrapped native reference itself, with no separate query or
        /// cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IPickerFlyoutPresenterAutomationPeer => NativeObjectReference;

        internal PickerFlyoutPresenterAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, since a sealed class has no subclass that could need a different answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers to the base peer for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
    }
}
