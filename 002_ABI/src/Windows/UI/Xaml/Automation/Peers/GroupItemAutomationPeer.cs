/*
 * Projects a native automation peer into managed code as a subclass of
 * FrameworkElementAutomationPeer and caches a reference to its default interface,
 * IGroupItemAutomationPeer. When the object is exactly this type, the constructor fills that cache
 * from the wrapped native reference. Otherwise the property getter fills it on first read by
 * asking the native object for the interface GUID. GetDefaultInterface reads through the property,
 * so it works either way.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IGroupItemAutomationPeer))]
    public partial class GroupItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Stays null until either the constructor's init or the first lazy query sets it. Once it
        /// is set, no shown code replaces it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _groupItemAutomationPeerReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IGroupItemAutomationPeer
        {
            get => _groupItemAutomationPeerReference ?? MakeGroupItemAutomationPeerReference();
            init => _groupItemAutomationPeerReference = value;
        }

        /// <summary>
        /// Creates a <see cref="GroupItemAutomationPeer"/> instance representing an existing native WindowsRuntime object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        protected internal GroupItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // A managed subclass skips this step and leaves the field null. Its first read then
            // goes through As with the interface GUID instead of reusing NativeObjectReference.
            if (GetType() == typeof(GroupItemAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IGroupItemAutomationPeer = this.NativeObjectReference;
            }
        }

        /// <summary>
        /// True only for an instance of exactly this class. Any managed subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(GroupItemAutomationPeer);

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IGroupItemAutomationPeer.AsValue();
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeGroupItemAutomationPeerReference()
        {
            // When two threads race, CompareExchange stores only the first non-null result and the
            // other As result is dropped. Returning the field rather than that result gives every
            // caller the same stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _groupItemAutomationPeerReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Peers.IGroupItemAutomationPeer).GUID), null);
            return _groupItemAutomationPeerReference;
        }
    }
}
