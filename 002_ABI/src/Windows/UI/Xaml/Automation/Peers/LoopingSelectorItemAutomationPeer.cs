/*
 * Wraps an existing native looping-selector item automation peer and exposes it through the
 * scroll-item and selection-item provider interfaces. Each public member hands off to a static ABI
 * helper along with a lazily created reference to the needed native interface. Each reference is
 * cached in a nullable field; the first use runs a Make method, which queries the native object
 * and stores the result with an atomic compare-exchange so that only one reference is ever kept.
 * Selection state is never cached here and is read from the native object on every access.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemAutomationPeer))]
    public sealed partial class LoopingSelectorItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>
    {
        /// <summary>
        /// Both fields start null and are set once, by their Make methods, the first time a member
        /// needing that interface runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _scrollItemProviderReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _selectionItemProviderReference;

        /// <summary>
        /// The default interface is the native reference itself, so no query is made for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ILoopingSelectorItemAutomationPeer => NativeObjectReference;

        /// <summary>
        /// A null cache sends control to the slow path; every later read returns the stored field
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider => _scrollItemProviderReference ?? MakeScrollItemProviderReference();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider => _selectionItemProviderReference ?? MakeSelectionItemProviderReference();

        /// <summary>
        /// Only internal code can construct this peer, and only from an existing native reference.
        /// </summary>
        internal LoopingSelectorItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Declares no extra overridable interfaces; the base class decides for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Hands out the scroll-item interface pointer to code that marshals this object as
        /// IScrollItemProvider.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider.AsValue();

        /// <summary>
        /// The only member that uses the scroll-item reference, so that reference is queried only
        /// once something scrolls an item into view.
        /// </summary>
        public void ScrollIntoView() => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollItemProviderMethods.ScrollIntoView(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider.AsValue();

        /// <summary>
        /// AddToSelection, RemoveFromSelection and Select all share the selection-item reference,
        /// so the first of them to run creates it.
        /// </summary>
        public void AddToSelection() => global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.AddToSelection(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);

        public void RemoveFromSelection() => global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.RemoveFromSelection(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);

        public void Select() => global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.Select(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);

        /// <summary>
        /// Read fresh from native code each time, so it follows selection changes made elsewhere.
        /// </summary>
        public bool IsSelected => global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.IsSelected(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);

        /// <summary>
        /// May be null, as its type allows; the helper returns the native selection container
        /// wrapped for managed use.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple? SelectionContainer => global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.SelectionContainer(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);

        /// <summary>
        /// NoInlining keeps this slow path out of the accessor that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeScrollItemProviderReference()
        {
            // Queries by IScrollItemProvider's managed GUID and stores the result only if the
            // field is still null, so when threads race, only one reference is published.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _scrollItemProviderReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider).GUID), null);
            // Returns the published field, not the local query result, so racing callers agree on
            // one reference.
            return _scrollItemProviderReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSelectionItemProviderReference()
        {
            // The selection-item interface is queried by an IID constant from ABI.InterfaceIIDs
            // rather than by typeof(...).GUID; it is published the same way.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _selectionItemProviderReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider), null);
            return _selectionItemProviderReference;
        }
    }
}
