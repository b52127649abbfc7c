/*
 * Wraps a native SocketActivityTrigger that is created with no arguments through a factory cached
 * per context. The base class holds IBackgroundTrigger, the declared default interface, so
 * GetInterface returns it directly. The type-specific ISocketActivityTrigger interface is queried
 * lazily instead. It is needed only by IsWakeFromLowPowerSupported, and it is cached per instance
 * with an interlocked store. The internal constructor wraps native references that already exist.
 */
#pragma warning disable 0169 // The field 'XXX' is never used
#pragma warning disable 0649 // Field 'XXX' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'XXX' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.SocketActivityTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.SocketActivityTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed partial class SocketActivityTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Stays null until IsWakeFromLowPowerSupported is first read. After that it holds the
        /// queried ISocketActivityTrigger reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _socketActivityTriggerReference;
        /// <summary>
        /// Shared factory cache, checked against the current context on each activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Activates with no arguments and asks the base class for the IBackgroundTrigger
        /// interface.
        /// </summary>
        public SocketActivityTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_SocketActivityTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference. No activation happens.
        /// </summary>
        internal SocketActivityTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_SocketActivityTrigger
        {
            get
            {
                var factory = _activationFactoryReference;
                // Returns the cached factory only when it belongs to the current context.
                // Otherwise it fetches a new factory and stores it.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.SocketActivityTrigger");
            }
        }
        /// <summary>
        /// Because the default interface is IBackgroundTrigger, the base reference serves it
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => this.NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The field is read on later calls. Only the first call queries through
        /// CreateSocketActivityTriggerReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ISocketActivityTrigger => _socketActivityTriggerReference ?? CreateSocketActivityTriggerReference();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Each read goes to the native object through the lazily queried ISocketActivityTrigger
        /// reference.
        /// </summary>
        public bool IsWakeFromLowPowerSupported => global::ABI.Windows.ApplicationModel.Background.ISocketActivityTriggerMethods.IsWakeFromLowPowerSupported(_objRef_Windows_ApplicationModel_Background_ISocketActivityTrigger);

        /// <summary>
        /// NoInlining keeps the one-time query out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSocketActivityTriggerReference()
        {
            // Keeps only the first reference stored into the field. A reference queried by a
            // slower thread is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _socketActivityTriggerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_ISocketActivityTrigger), null);
            // Re-reads the field so every caller gets the same stored reference.
            return _socketActivityTriggerReference;
        }
    }
}
