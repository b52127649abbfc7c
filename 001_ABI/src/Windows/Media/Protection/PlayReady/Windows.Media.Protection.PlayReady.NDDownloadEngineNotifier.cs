/*
 * Wraps a native NDDownloadEngineNotifier object and forwards its six notification methods to
 * static helpers along with the object's native reference. Construction takes no arguments and
 * activates through a factory reference that is cached statically. The factory getter reuses the
 * cached reference only when it reports being in the current context, otherwise it fetches a new
 * one and replaces the cache.
 */
#pragma warning disable 0169 // The field '{mame}' is never used
#pragma warning disable 0414 // The field '{mame}' is assigned but its value is never used
#pragma warning disable 0649 // Field '{mame}' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Media.Protection.PlayReady
{
    [global::ABI.Windows.Media.Protection.PlayReady.NDDownloadEngineNotifierComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier))]
    public sealed unsafe class NDDownloadEngineNotifier : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>
    {
        /// <summary>
        /// Gives the interop layer this object's INDDownloadEngineNotifier reference as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>.GetInterface() => _objRef_Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier.AsValue();

        /// <summary>
        /// Parameterless activation. The factory property is evaluated as an argument to the base
        /// constructor, so the factory lookup happens at construction time.
        /// </summary>
        public NDDownloadEngineNotifier()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Protection_PlayReady_NDDownloadEngineNotifier, typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal NDDownloadEngineNotifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier => NativeObjectReference;
        /// <summary>
        /// Factory used for parameterless construction. This getter is the only place the cached
        /// field is read or written.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_NDDownloadEngineNotifier
        {
            get
            {
                // Reads the static field once into a local, so the null check and the context
                // check apply to the same instance.
                var objRef = _activationFactoryObjectReference;
                // A cached reference is reused only if it is non-null and valid in the calling
                // context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Any other case fetches a fresh factory by class name and overwrites the cache,
                // which may already hold a reference from another context.
                return _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier");
            }
        }
        /// <summary>
        /// Holds the last fetched factory reference and is shared by all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;

        /// <summary>
        /// Tells the base class that this wrapper's native reference can be unwrapped.
        /// IsOverridableInterface returns false for every IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public void OnStreamOpened() => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnStreamOpened(_objRef_Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier);
        /// <summary>
        /// Passes the span to the helper. This method copies nothing itself.
        /// </summary>
        public void OnPlayReadyObjectReceived(global::System.ReadOnlySpan<byte> dataBytes) => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnPlayReadyObjectReceived(_objRef_Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier, dataBytes);
        public void OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor) => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnContentIDReceived(_objRef_Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier, licenseFetchDescriptor);
        /// <summary>
        /// Passes both the span and a separate bytesReceived count. This method does not check that
        /// they agree.
        /// </summary>
        public void OnDataReceived(global::System.ReadOnlySpan<byte> dataBytes, uint bytesReceived) => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnDataReceived(_objRef_Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier, dataBytes, bytesReceived);
        public void OnEndOfStream() => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnEndOfStream(_objRef_Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier);
        /// <summary>
        /// OnEndOfStream and OnNetworkError take no arguments and only forward the call.
        /// </summary>
        public void OnNetworkError() => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnNetworkError(_objRef_Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable disable
