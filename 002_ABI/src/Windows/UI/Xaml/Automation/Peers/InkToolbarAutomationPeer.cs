/*
 * Wraps a native InkToolbarAutomationPeer object, and only internal code builds it from an
 * existing native reference. The class is sealed, so the constructor always stores that reference
 * as the default-interface reference, and HasUnwrappableNativeObjectReference is always true. The
 * lazy query path below runs only when the field is still null. GetDefaultInterface returns the
 * stored reference as a value.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IInkToolbarAutomationPeer))]
    public sealed partial class InkToolbarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _inkToolbarAutomationPeerReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IInkToolbarAutomationPeer
        {
            get => _inkToolbarAutomationPeerReference ?? MakeInkToolbarAutomationPeerReference();
            init => _inkToolbarAutomationPeerReference = value;
        }

        /// <summary>
        /// Creates a <see cref="InkToolbarAutomationPeer"/> instance representing an existing native WindowsRuntime object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal InkToolbarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Stores the reference the base exposes as NativeObjectReference, so later reads of
            // the property find the field set and skip the query.
            _objRef_Windows_UI_Xaml_Automation_Peers_IInkToolbarAutomationPeer = this.NativeObjectReference;
        }

        /// <summary>
        /// Constant, because no subclass can exist to change what the native reference stands for.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IInkToolbarAutomationPeer.AsValue();
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeInkToolbarAutomationPeerReference()
        {
            // Reached only when the field reads null. CompareExchange keeps whichever reference
            // another thread stored first, and the return reads the field so all callers share it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inkToolbarAutomationPeerReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Peers.IInkToolbarAutomationPeer).GUID), null);
            return _inkToolbarAutomationPeerReference;
        }
    }
}
