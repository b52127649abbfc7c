/*
 * Wraps a native composition shadow object as a managed class derived from CompositionObject,
 * adding nothing beyond access to its default interface. When the object is exactly this type,
 * construction from an existing native reference reuses that reference as the interface reference.
 * For a subclass the reference is left empty, and the getter queries the native object for that
 * interface once, on first use. GetDefaultInterface reads through that getter, so for a subclass
 * it is a usual trigger for the lazy query.
 */
namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionShadow")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Composition.CompositionShadowComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ICompositionShadow))]
    public partial class CompositionShadow : global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Cached reference for the shadow interface; it stays null until the constructor or
        /// CreateCompositionShadowObjRef sets it, and nothing here resets it afterward.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _compositionShadowObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionShadow
        {
            // Reads the cache first and enters the creation path only while it is still null, so
            // after the first call every access returns the same reference.
            get => _compositionShadowObjRef ?? CreateCompositionShadowObjRef();
            init => _compositionShadowObjRef = value;
        }
        /// <inheritdoc />
        protected internal CompositionShadow(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only the exact type reuses the native reference directly; for a subclass the cache
            // stays null and the interface is queried on first access instead, because the native
            // reference of a derived object is not taken to be this interface.
            if (this.GetType() == typeof(CompositionShadow))
            {
                _objRef_Windows_UI_Composition_ICompositionShadow =
                    NativeObjectReference;
            }
        }
        /// <inheritdoc />
        protected CompositionShadow(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }
        /// <inheritdoc />
        protected CompositionShadow(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }
        /// <inheritdoc />
        protected CompositionShadow(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
        /// <inheritdoc />
        protected CompositionShadow(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(CompositionShadow);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no interfaces of its own: the two false operands leave the result equal to what
            // the base class reports.
            return
                false ||
                base.IsOverridableInterface(in iid) ||
                false;
        }
        /// <inheritdoc />
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Goes through the lazy getter, so on a subclass this call may perform the interface
            // query before converting the reference to a value.
            return _objRef_Windows_UI_Composition_ICompositionShadow.AsValue();
        }

        /// <summary>
        /// NoInlining keeps this creation path out of callers of the getter, so the common path
        /// there stays a null check and a field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCompositionShadowObjRef()
        {
            // CompareExchange stores the queried reference only if the field is still null; when
            // two threads race, the first store wins and the other thread's result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _compositionShadowObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionShadow), null);
            // Reads the field back instead of returning the local query result, so every caller
            // gets the reference that actually won the race.
            return _compositionShadowObjRef;
        }
    }
}
