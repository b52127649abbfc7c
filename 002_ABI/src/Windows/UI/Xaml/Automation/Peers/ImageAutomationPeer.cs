/*
 * Wraps a native ImageAutomationPeer object and holds a lazily obtained reference to its default
 * interface. When an instance is exactly this class, the constructor stores the native reference
 * it was given as that reference. For a derived type the field stays null, so the first read of
 * the property calls MakeImageAutomationPeerReference, which queries the native object for the
 * interface's GUID. GetDefaultInterface then hands the stored reference out as a value.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ImageAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer))]
    public partial class ImageAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Null until the constructor or the first read of the property below sets it; both paths
        /// write this one field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _imageAutomationPeerReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IImageAutomationPeer
        {
            get => _imageAutomationPeerReference ?? MakeImageAutomationPeerReference();
            init => _imageAutomationPeerReference = value;
        }

        /// <summary>
        /// Creates a <see cref="ImageAutomationPeer"/> instance representing an existing native WindowsRuntime object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        protected internal ImageAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // A derived type skips this branch, so its reference is obtained only on first use by
            // querying the native object.
            if (GetType() == typeof(ImageAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IImageAutomationPeer = this.NativeObjectReference;
            }
        }

        /// <summary>
        /// True only for an exact ImageAutomationPeer, the same case in which the constructor
        /// stored the native reference unchanged.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ImageAutomationPeer);

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IImageAutomationPeer.AsValue();
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeImageAutomationPeerReference()
        {
            // CompareExchange stores the queried reference only while the field is still null, so
            // if two threads race, the first store wins and the other query result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _imageAutomationPeerReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer).GUID), null);
            // Returns the field rather than the query result, so every caller gets the one
            // reference that was stored.
            return _imageAutomationPeerReference;
        }
    }
}
