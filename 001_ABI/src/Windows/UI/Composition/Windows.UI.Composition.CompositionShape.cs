/*
 * Wraps the native composition shape object, a base for shape types, and exposes its transform
 * settings as managed properties. Every property getter and setter forwards to a static helper in
 * ICompositionShapeMethods, passing the lazily obtained interface reference. No value is held on
 * the managed side, so each read reflects the native object at that moment. The constructor takes
 * the interface reference from the native reference only when the object is exactly this type;
 * otherwise CreateCompositionShapeObjRef queries it once on first use. Subclasses such as
 * CompositionSpriteShape depend on that lazy path for these inherited properties.
 */
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionShape")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.CompositionShapeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ICompositionShape))]
    public partial class CompositionShape : global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Cache for the shape interface reference; for subclasses it stays null until a property
        /// or GetDefaultInterface first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _compositionShapeObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionShape
        {
            // Null check, then lazy creation: on a subclass instance the first access pays for one
            // interface query, and later accesses read the cached field.
            get => _compositionShapeObjRef ?? CreateCompositionShapeObjRef();
            init => _compositionShapeObjRef = value;
        }
        /// <inheritdoc />
        protected internal CompositionShape(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Reuses the native reference only when no subclass is involved; a derived instance
            // such as CompositionSpriteShape reaches this with another runtime type and leaves the
            // cache empty.
            if (this.GetType() == typeof(CompositionShape))
            {
                _objRef_Windows_UI_Composition_ICompositionShape =
                    NativeObjectReference;
            }
        }
        /// <inheritdoc />
        protected CompositionShape(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }
        /// <inheritdoc />
        protected CompositionShape(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }
        /// <inheritdoc />
        protected CompositionShape(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
        /// <inheritdoc />
        protected CompositionShape(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(CompositionShape);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Reports exactly what the base class reports; the shape interface adds no overridable
            // interfaces.
            return
                false ||
                base.IsOverridableInterface(in iid) ||
                false;
        }
        /// <inheritdoc />
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Because this converts through the lazy property, it works the same whether the
            // constructor filled the cache or the interface must be queried now.
            return _objRef_Windows_UI_Composition_ICompositionShape.AsValue();
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionShapeMethods.CenterPoint(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public global::System.Numerics.Vector2 CenterPoint
        {
            // Getter and setter each make a separate call through the interface reference; a read
            // after a write returns whatever the native object now holds, not a stored copy.
            get => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.CenterPoint(_objRef_Windows_UI_Composition_ICompositionShape);
            set => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.CenterPoint(_objRef_Windows_UI_Composition_ICompositionShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionShapeMethods.Offset(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public global::System.Numerics.Vector2 Offset
        {
            // Offset is a Vector2 struct, so a read gives a copy; changing X or Y on that copy has
            // no effect until the whole value is assigned back.
            get => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.Offset(_objRef_Windows_UI_Composition_ICompositionShape);
            set => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.Offset(_objRef_Windows_UI_Composition_ICompositionShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionShapeMethods.RotationAngle(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public float RotationAngle
        {
            // RotationAngle and RotationAngleInDegrees are forwarded independently, each to its
            // own helper; this class does no conversion between them.
            get => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.RotationAngle(_objRef_Windows_UI_Composition_ICompositionShape);
            set => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.RotationAngle(_objRef_Windows_UI_Composition_ICompositionShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionShapeMethods.RotationAngleInDegrees(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public float RotationAngleInDegrees
        {
            get => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.RotationAngleInDegrees(_objRef_Windows_UI_Composition_ICompositionShape);
            set => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.RotationAngleInDegrees(_objRef_Windows_UI_Composition_ICompositionShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionShapeMethods.Scale(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public global::System.Numerics.Vector2 Scale
        {
            // Scale is also a Vector2 copied in each direction, so a per-component change must go
            // back through the setter as a whole vector.
            get => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.Scale(_objRef_Windows_UI_Composition_ICompositionShape);
            set => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.Scale(_objRef_Windows_UI_Composition_ICompositionShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionShapeMethods.TransformMatrix(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            // The whole 3x2 matrix is a struct passed by value each way; editing a field of a read
            // result does not alter the shape until it is assigned back.
            get => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.TransformMatrix(_objRef_Windows_UI_Composition_ICompositionShape);
            set => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.TransformMatrix(_objRef_Windows_UI_Composition_ICompositionShape, value);
        }

        /// <summary>
        /// Not inlined, so property accessors keep only the cache check and the field read on their
        /// common path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCompositionShapeObjRef()
        {
            // Stores the queried reference only if no other thread has filled the field first; any
            // losing query result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _compositionShapeObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionShape), null);
            // Returns the field rather than the local result, so concurrent first callers agree on
            // one reference.
            return _compositionShapeObjRef;
        }
    }
}
