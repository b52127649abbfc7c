/*
 * Wraps a native projected shadow receiver and exposes only its receiving visual, as a read-write
 * property. Both accessors forward to ABI helpers using the wrapper's own native reference, which
 * is the receiver's default interface, so no extra interface lookup or cached state is involved.
 */
namespace Windows.UI.Composition
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionProjectedShadowReceiver")]
    [ABI.Windows.UI.Composition.CompositionProjectedShadowReceiverComWrappersMarshallerAttribute]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiver))]
    public sealed class CompositionProjectedShadowReceiver : global::Windows.UI.Composition.CompositionObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionProjectedShadowReceiver => this.NativeObjectReference;
        internal CompositionProjectedShadowReceiver(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether an interface ID represents an overridable interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers entirely to the base class, so this type marks no interface as overridable.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Neither accessor keeps a managed copy. The getter asks the native object and the setter
        /// passes value straight on, so a get after a set reflects whatever the native side stored.
        /// </summary>
        public global::Windows.UI.Composition.Visual ReceivingVisual
        {
            get => ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverMethods.ReceivingVisual(_objRef_Windows_UI_Composition_ICompositionProjectedShadowReceiver);
            set => ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverMethods.ReceivingVisual(_objRef_Windows_UI_Composition_ICompositionProjectedShadowReceiver, value);
        }
    }
}
