/*
 * Wraps a native Windows Runtime RcsEndUserMessageAvailableTrigger so managed code can pass it
 * anywhere an IBackgroundTrigger is expected. The public constructor creates a new native object
 * through an activation factory that is cached per context. The internal constructor wraps a
 * native reference that already exists. The base class holds the default
 * IRcsEndUserMessageAvailableTrigger interface. The IBackgroundTrigger interface is queried from
 * it on first use, cached in an instance field, and handed out by GetInterface. The class exposes
 * no members beyond this interop wiring.
 */
#pragma warning disable 0169 // The field 'XXX' is never used
#pragma warning disable 0649 // Field 'XXX' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'XXX' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTrigger))]
    public sealed partial class RcsEndUserMessageAvailableTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Holds the IBackgroundTrigger reference once it has been queried. It stays null until
        /// CreateBackgroundTriggerReference first runs, and after that it is reused for the life of
        /// the wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerReference;
        /// <summary>
        /// This activation factory is shared by every instance. It is replaced whenever the cached
        /// one does not belong to the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Creates the native object with no arguments. It passes the factory and the IID of the
        /// default interface, and asks for an agile object reference.
        /// </summary>
        public RcsEndUserMessageAvailableTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IRcsEndUserMessageAvailableTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Used when the native object already exists, for example when one is returned from a
        /// Windows Runtime call. No activation happens here.
        /// </summary>
        internal RcsEndUserMessageAvailableTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger
        {
            get
            {
                var factory = _activationFactoryReference;
                // A factory cached from a different context is not reused. The code falls through
                // and fetches a fresh factory, which then overwrites the cache.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// On the common path this is a single field read. Only the first access, while the field
        /// is still null, takes the slower creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerReference ?? CreateBackgroundTriggerReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IRcsEndUserMessageAvailableTrigger => this.NativeObjectReference;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        /// <summary>
        /// NoInlining keeps this one-time path out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // CompareExchange stores the new reference only if the field is still null. If another
            // thread stored one first, that value is kept and the reference queried here is not
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTriggerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            // Reads the field again instead of keeping a local value, so every caller gets the
            // reference that actually won the store.
            return _backgroundTriggerReference;
        }
    }
}
