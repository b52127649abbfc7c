/*
 * Wraps an existing native looping-selector automation peer so managed code can reach it through
 * the selection, item-container, expand/collapse and scroll provider interfaces. Each public
 * member forwards to a static ABI helper and passes it a reference to the matching native
 * interface. Those interface references are created lazily. A private property returns the cached
 * field when it is set; otherwise a Make method queries the native object for that interface and
 * publishes the result with an atomic compare-exchange, so concurrent first calls all end up using
 * one stored reference. No results are cached, so every member reads or acts on the native object
 * at the time of the call.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorAutomationPeer))]
    public sealed partial class LoopingSelectorAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>, global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>, global::Windows.UI.Xaml.Automation.Provider.IScrollProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>
    {
        // The four nullable fields below cache per-interface references to the same native object.
        // Each starts null and is filled by its Make method only while it is still null; after
        // that, every call reuses it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _selectionProviderReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _itemContainerProviderReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _expandCollapseProviderReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _scrollProviderReference;

        // The default interface needs no query because it is the native object reference given to
        // the constructor.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ILoopingSelectorAutomationPeer => NativeObjectReference;

        // The fast path reads the cached field, and only a null field sends control to the
        // non-inlined Make method. The next three properties follow the same pattern for their own
        // fields.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider => _selectionProviderReference ?? MakeSelectionProviderReference();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IItemContainerProvider => _itemContainerProviderReference ?? MakeItemContainerProviderReference();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider => _expandCollapseProviderReference ?? MakeExpandCollapseProviderReference();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider => _scrollProviderReference ?? MakeScrollProviderReference();

        // The only constructor is internal and wraps an existing native reference, so code outside
        // the assembly cannot construct a peer directly.
        internal LoopingSelectorAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        // Adds no overridable interfaces of its own, so the answer for any IID is the base peer's
        // answer.
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        // Returns the selection provider pointer as a value to code that treats this object as
        // ISelectionProvider; the first such call may trigger the lazy query.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider.AsValue();

        // The native call and the conversion to a managed array both happen inside the ABI helper.
        // Nothing is kept here, so each call reflects the current native selection.
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetSelection() => global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionProviderMethods.GetSelection(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IItemContainerProvider.AsValue();

        // startAfter may be null, as its type allows, and so may the result. All three arguments
        // go unchanged to the native item-container interface.
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple? FindItemByProperty(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple? startAfter, global::Windows.UI.Xaml.Automation.AutomationProperty automationProperty, object value) => global::ABI.Windows.UI.Xaml.Automation.Provider.IItemContainerProviderMethods.FindItemByProperty(_objRef_Windows_UI_Xaml_Automation_Provider_IItemContainerProvider, startAfter, automationProperty, value);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider.AsValue();

        // Collapse and Expand share the expand/collapse reference, so whichever of them runs first
        // creates it.
        public void Collapse() => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Collapse(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);

        public void Expand() => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Expand(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider.AsValue();

        // Both axes go to the native side in one call, and the amounts are not checked here.
        public void Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount) => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.Scroll(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider, horizontalAmount, verticalAmount);

        // No range check is done on either percentage before it is forwarded.
        public void SetScrollPercent(double horizontalPercent, double verticalPercent) => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.SetScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider, horizontalPercent, verticalPercent);

        // Properties, like the methods, call into the native object on every read, so two reads
        // can differ if the native state changes between them.
        public bool CanSelectMultiple => global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionProviderMethods.CanSelectMultiple(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider);

        // This state is read through the same lazily created expand/collapse reference that Expand
        // and Collapse use.
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.ExpandCollapseState(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);

        // All six scroll properties share one scroll provider reference with Scroll and
        // SetScrollPercent.
        public double HorizontalScrollPercent => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontalScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);

        public double HorizontalViewSize => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontalViewSize(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);

        public bool HorizontallyScrollable => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontallyScrollable(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);

        // Shares the selection provider reference with GetSelection and CanSelectMultiple.
        public bool IsSelectionRequired => global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionProviderMethods.IsSelectionRequired(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider);

        public double VerticalScrollPercent => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticalScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);

        public double VerticalViewSize => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticalViewSize(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);

        public bool VerticallyScrollable => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticallyScrollable(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);

        // NoInlining keeps this slow path, which runs at most a few times, out of the small
        // accessor that calls it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSelectionProviderReference()
        {
            // As queries the native object for the interface by its managed type's GUID.
            // CompareExchange stores the new reference only if the field is still null, so when
            // another thread has already published one, this thread's new reference is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _selectionProviderReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider).GUID), null);
            // Returns the field, not this call's new reference, so every caller gets the single
            // published reference even after losing a race.
            return _selectionProviderReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeItemContainerProviderReference()
        {
            // Same publish-once pattern as for the selection provider, keyed by
            // IItemContainerProvider's GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemContainerProviderReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider).GUID), null);
            // Again returns the stored reference, so all callers agree on one instance.
            return _itemContainerProviderReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeExpandCollapseProviderReference()
        {
            // Queries for IExpandCollapseProvider and publishes it only into a null field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _expandCollapseProviderReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).GUID), null);
            return _expandCollapseProviderReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeScrollProviderReference()
        {
            // Unlike the other three, the scroll provider is queried with an IID constant from
            // ABI.InterfaceIIDs instead of typeof(...).GUID; the publishing logic is the same.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _scrollProviderReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Provider_IScrollProvider), null);
            // The field is non-null at this point, because either this call or an earlier one has
            // stored a reference in it.
            return _scrollProviderReference;
        }
    }
}
