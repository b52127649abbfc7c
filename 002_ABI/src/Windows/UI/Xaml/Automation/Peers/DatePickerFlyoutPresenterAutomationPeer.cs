/*
 * Wraps native Windows Runtime automation peers for a date picker flyout presenter. This class
 * cannot be activated or subclassed from .NET: its only constructor wraps a native reference it is
 * given.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused method
#pragma warning disable 0414 // field assigned but not used
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Sealed and without public constructors, so instances come only from the internal reference
    /// constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IDatePickerFlyoutPresenterAutomationPeer))]
    public sealed class DatePickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Because no subclass can exist, the native reference already is the default interface,
        /// and no As lookup or caching is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IDatePickerFlyoutPresenterAutomationPeer => NativeObjectReference;

        /// <summary>
        /// The only way to get an instance. It does nothing beyond what the base constructor does.
        /// </summary>
        internal DatePickerFlyoutPresenterAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        // Background: If this is a non-composed sealed class, it has nothing derived from it so its
        // IInspectable behavior can be treated final/non-aggregated.
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Adds no overridable interfaces and leaves the decision to the base.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
    }
}
