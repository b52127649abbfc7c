/*
 * Wraps a native hyperlink-button automation peer as a managed subclass of
 * ButtonBaseAutomationPeer and keeps its default interface, IHyperlinkButtonAutomationPeer, in a
 * lazily filled cache. For the exact type, the constructor seeds the cache with the wrapped native
 * reference. For a derived managed type, the first read of the property queries the native object
 * by the interface GUID and stores the result. GetDefaultInterface reads that property, so it
 * works whichever path filled the cache.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer))]
    public partial class HyperlinkButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer
    {
        /// <summary>
        /// Null until the constructor's init or the first lazy query assigns it. No shown code
        /// clears it afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _hyperlinkButtonAutomationPeerReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IHyperlinkButtonAutomationPeer
        {
            // Returns the cached reference when it is set. Otherwise it creates, stores and
            // returns one through the method below.
            get => _hyperlinkButtonAutomationPeerReference ?? MakeHyperlinkButtonAutomationPeerReference();
            init => _hyperlinkButtonAutomationPeerReference = value;
        }

        /// <summary>
        /// Creates a <see cref="HyperlinkButtonAutomationPeer"/> instance representing an existing native WindowsRuntime object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        protected internal HyperlinkButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Runs only when the runtime type is exactly this class. A subclass leaves the cache
            // empty so that the interface is obtained through As on first use.
            if (GetType() == typeof(HyperlinkButtonAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IHyperlinkButtonAutomationPeer = this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Reports true only for an instance of exactly this class, matching the constructor's
        /// check. Subclass instances report false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(HyperlinkButtonAutomationPeer);

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IHyperlinkButtonAutomationPeer.AsValue();
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeHyperlinkButtonAutomationPeerReference()
        {
            // If two threads both see null, each may call As, but CompareExchange lets only the
            // first stored value remain. The other result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _hyperlinkButtonAutomationPeerReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer).GUID), null);
            // Returns the stored field, which is the race winner, so every caller ends up with the
            // same reference.
            return _hyperlinkButtonAutomationPeerReference;
        }
    }
}
