namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Class implementing
    /// <see cref="Windows.UI.Xaml.Automation.Peers.IListPickerFlyoutPresenterAutomationPeer" />
    /// interfaces.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IListPickerFlyoutPresenterAutomationPeer))]
    public sealed class ListPickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IListPickerFlyoutPresenterAutomationPeer => NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="ListPickerFlyoutPresenterAutomationPeer"/> class.
        /// </summary>
        internal ListPickerFlyoutPresenterAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns whether <see cref="WindowsRuntimeObject.NativeObjectReference"/> is a known managed projection.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Try to determine whether this instance can be directly cast to the provided <c>WindowsRuntime</c> interface type (either because the underlying <c>WindowsRuntime</c> object actually implements it, or because it is a known projected type).
        /// </summary>
        /// <param name="iid">The IID of the interface to test for.</param>
        /// <returns>Whether this instance can be cast to the target interface type.</returns>
        /// <remarks>
        /// Note that the IID does <i>not</i> need to be part of the interface implementation chain.
        /// </remarks>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
    }
}
