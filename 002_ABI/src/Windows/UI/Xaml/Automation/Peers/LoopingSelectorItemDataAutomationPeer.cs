/*
 * Wraps an existing native looping-selector item data automation peer, which derives from the
 * plain automation peer rather than the framework-element one, and adds a single operation,
 * Realize, from the virtualized-item provider. The provider reference is queried from the native
 * object on first use and published with an atomic compare-exchange, so every later call reuses
 * one cached reference.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemDataAutomationPeer))]
    public sealed partial class LoopingSelectorItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>
    {
        /// <summary>
        /// Null until Realize or GetInterface first needs the virtualized-item interface, then set
        /// once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _virtualizedItemProviderReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ILoopingSelectorItemDataAutomationPeer => NativeObjectReference;

        /// <summary>
        /// Takes the cached field when it is set, and otherwise runs the non-inlined query below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IVirtualizedItemProvider => _virtualizedItemProviderReference ?? MakeVirtualizedItemProviderReference();

        /// <summary>
        /// The internal constructor only wraps an existing native reference.
        /// </summary>
        internal LoopingSelectorItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Adds nothing to the base class's set of overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IVirtualizedItemProvider.AsValue();

        /// <summary>
        /// Realize is the only public operation and is passed straight to the native interface.
        /// </summary>
        public void Realize() => global::ABI.Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProviderMethods.Realize(_objRef_Windows_UI_Xaml_Automation_Provider_IVirtualizedItemProvider);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeVirtualizedItemProviderReference()
        {
            // Queries by IVirtualizedItemProvider's GUID and stores the reference only if no other
            // thread has stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _virtualizedItemProviderReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider).GUID), null);
            // Returns the stored field so that every caller shares the published reference.
            return _virtualizedItemProviderReference;
        }
    }
}
