/*
 * Wraps a native automation peer as a managed subclass of FrameworkElementAutomationPeer and
 * caches its default interface, IHubAutomationPeer. For the exact type, the constructor reuses the
 * wrapped native reference as that interface. For a derived managed type, the cache starts empty
 * and the property's getter queries the native object by the interface GUID on first use.
 * GetDefaultInterface always goes through the property.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.HubAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.HubAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IHubAutomationPeer))]
    public partial class HubAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _hubAutomationPeerReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IHubAutomationPeer
        {
            // Uses the cached reference if one is present; otherwise it calls the lazy path, which
            // both stores and returns the reference.
            get => _hubAutomationPeerReference ?? MakeHubAutomationPeerReference();
            init => _hubAutomationPeerReference = value;
        }

        /// <summary>
        /// Creates a <see cref="HubAutomationPeer"/> instance representing an existing native WindowsRuntime object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        protected internal HubAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an object of exactly this type may reuse its own native reference here.
            // Subclasses fall back to the lazy query.
            if (GetType() == typeof(HubAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IHubAutomationPeer = this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Follows the same exact-type test as the constructor, so a subclass instance gets false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(HubAutomationPeer);

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IHubAutomationPeer.AsValue();
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeHubAutomationPeerReference()
        {
            // The As query may run more than once under contention. The field is written only
            // while it is still null, and the method returns whatever value won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _hubAutomationPeerReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Peers.IHubAutomationPeer).GUID), null);
            return _hubAutomationPeerReference;
        }
    }
}
