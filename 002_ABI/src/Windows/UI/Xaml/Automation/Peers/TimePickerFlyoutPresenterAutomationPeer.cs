/*
 * Wraps an existing native time-picker flyout presenter peer. The class is sealed and has no
 * public way to construct it, so instances only come from the internal constructor, which adopts a
 * native reference.
 */
using System;
using ABI.Windows.UI.Xaml.Automation.Peers;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;

#pragma warning disable CS0419
#pragma warning disable CS8305
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CA1416

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeerComWrappersAttribute]
#pragma warning disable CS0067
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.ITimePickerFlyoutPresenterAutomationPeer))]
    public sealed class TimePickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// The native reference itself serves as the default interface, so no query or cache is
        /// needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ITimePickerFlyoutPresenterAutomationPeer => NativeObjectReference;
        // Constructor is a no-op
        internal TimePickerFlyoutPresenterAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
#pragma warning restore CS0067

        /// <summary>
        /// Always true, because the class is sealed and no subclass can change what the reference
        /// points to.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;


        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
    }
}
