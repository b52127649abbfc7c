/*
 * Presents a native automation peer as a managed class deriving from
 * FrameworkElementAutomationPeer, with a cached reference to its default interface,
 * IHubSectionAutomationPeer. For an instance of exactly this class, the constructor sets the cache
 * from the native reference it wraps. A derived managed class leaves the cache empty, and the
 * property's getter later fills it by querying the native object for the interface GUID.
 * GetDefaultInterface reads the property and returns it as a value.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IHubSectionAutomationPeer))]
    public partial class HubSectionAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Null until it is set once, either by the constructor's init or by the first lazy lookup.
        /// After that, it keeps its value.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _hubSectionAutomationPeerReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IHubSectionAutomationPeer
        {
            // A null field means no lookup has been stored yet, so the read falls through to the
            // creation method.
            get => _hubSectionAutomationPeerReference ?? MakeHubSectionAutomationPeerReference();
            init => _hubSectionAutomationPeerReference = value;
        }

        /// <summary>
        /// Creates a <see cref="HubSectionAutomationPeer"/> instance representing an existing native WindowsRuntime object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        protected internal HubSectionAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The check is on the runtime type, so a subclass constructed through this base
            // constructor does not take this branch.
            if (GetType() == typeof(HubSectionAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IHubSectionAutomationPeer = this.NativeObjectReference;
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(HubSectionAutomationPeer);

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IHubSectionAutomationPeer.AsValue();
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeHubSectionAutomationPeerReference()
        {
            // Stores the queried reference only when the field is still null, so concurrent first
            // reads end up with one shared reference. A losing thread's queried reference is
            // simply discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _hubSectionAutomationPeerReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Peers.IHubSectionAutomationPeer).GUID), null);
            // Reads the field back instead of returning the local result, so the winner of any
            // race is what callers receive.
            return _hubSectionAutomationPeerReference;
        }
    }
}
