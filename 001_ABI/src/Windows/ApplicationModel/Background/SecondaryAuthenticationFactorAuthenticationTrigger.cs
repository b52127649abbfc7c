/*
 * Wraps a native SecondaryAuthenticationFactorAuthenticationTrigger so managed code can use it as
 * an IBackgroundTrigger. Activation with no arguments goes through a factory cached in a static
 * field. That factory is refetched when the cached one is not valid in the current context. The
 * base class holds the default ISecondaryAuthenticationFactorAuthenticationTrigger reference.
 * IBackgroundTrigger is derived from it on first request, kept in an instance field, and returned
 * by GetInterface.
 */
#pragma warning disable 0169 // The field 'XXX' is never used
#pragma warning disable 0649 // Field 'XXX' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'XXX' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTrigger))]
    public sealed partial class SecondaryAuthenticationFactorAuthenticationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Empty until CreateBackgroundTriggerReference runs. After that it is read directly by the
        /// IBackgroundTrigger property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerReference;
        /// <summary>
        /// One cached factory serves all instances, subject to the context check in the property
        /// below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// The base class receives the factory and the default interface's IID and activates a new
        /// native object with no arguments.
        /// </summary>
        public SecondaryAuthenticationFactorAuthenticationTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_SecondaryAuthenticationFactorAuthenticationTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_ISecondaryAuthenticationFactorAuthenticationTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Adopts a native reference produced elsewhere. Nothing is activated.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthenticationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_SecondaryAuthenticationFactorAuthenticationTrigger
        {
            get
            {
                var factory = _activationFactoryReference;
                // Uses the cache only if it belongs to the current context. Otherwise it fetches a
                // new factory and overwrites the cache before returning it.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger");
            }
        }
        /// <summary>
        /// The default interface needs no query because it is the base reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ISecondaryAuthenticationFactorAuthenticationTrigger => this.NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Falls through to creation only while the cached field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerReference ?? CreateBackgroundTriggerReference();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        /// <summary>
        /// NoInlining keeps this rarely taken path out of its caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // Stores the queried IBackgroundTrigger reference only if no other thread has already
            // stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTriggerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            // Re-reads the field, so the winner of any concurrent store is what gets returned.
            return _backgroundTriggerReference;
        }
    }
}
