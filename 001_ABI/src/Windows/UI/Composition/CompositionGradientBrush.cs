/*
 * Wraps a native Windows Runtime gradient brush and forwards every property to static ABI helper
 * methods. Each helper receives the object reference for the interface that declares that member.
 * Two such references are kept: one for the base gradient-brush interface, and one for its second
 * version, which only MappingMode uses. Both fields start null and are filled on first use by
 * querying the native object. The exception is an instance whose exact runtime type is this class,
 * which fills the first reference in its constructor. The class is not sealed, so derived
 * projections reuse these forwarding members while their own native reference points at their own
 * interface.
 */
#pragma warning disable CS0169, CS0649, CS1573, CS0169, CS8981, CA1416

#nullable enable

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionGradientBrush")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Composition.CompositionGradientBrushComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionGradientBrush))]
    public partial class CompositionGradientBrush :
        global::Windows.UI.Composition.CompositionBrush
    {
        /// <summary>
        /// Cached reference for the base gradient-brush interface. It is null until the constructor
        /// stores the native reference or CreateGradientBrushObjRef publishes a queried one. After
        /// that, nothing in this class writes it again, because the compare-exchange only writes
        /// while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _gradientBrushObjRef;
        /// <summary>
        /// Cached reference for the second gradient-brush interface. It is written only by
        /// CreateGradientBrush2ObjRef, so it stays null until MappingMode is first read or written.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _gradientBrush2ObjRef;

        /// <summary>
        /// Every base-interface member reads this property. The fast path returns the cached field;
        /// the slow path queries the native object once. The init accessor exists so the
        /// constructor can store the native reference directly, with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionGradientBrush { get => _gradientBrushObjRef ?? CreateGradientBrushObjRef(); init => _gradientBrushObjRef = value; }
        /// <summary>
        /// Same lazy pattern as the property above, but with no init accessor, because no
        /// constructor here can supply this interface directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionGradientBrush2 => _gradientBrush2ObjRef ?? CreateGradientBrush2ObjRef();

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        protected internal CompositionGradientBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // This is an exact type comparison, not an "is" test. In a derived projection such as
            // CompositionLinearGradientBrush, NativeObjectReference is used for that subclass's
            // own interface. Storing it here would send base-interface calls through the wrong
            // interface, so derived instances get this reference through CreateGradientBrushObjRef
            // instead.
            if (this.GetType() == typeof(global::Windows.UI.Composition.CompositionGradientBrush))
            {
                // Assigning through the init accessor is only allowed during construction. Once
                // this runs, the getter never takes the query path for this instance.
                _objRef_Windows_UI_Composition_ICompositionGradientBrush = this.NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected CompositionGradientBrush(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected CompositionGradientBrush(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected CompositionGradientBrush(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected CompositionGradientBrush(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(global::Windows.UI.Composition.CompositionGradientBrush);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interfaces are marked overridable at this level; the answer comes entirely from
            // the base class.
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc/>
        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Declared with "new", so it hides the base GetDefaultInterface rather than overriding
            // it, and the result depends on the static type used at the call. Through this type it
            // yields the gradient-brush interface reference, querying it first if a derived
            // instance has not used it yet.
            return _objRef_Windows_UI_Composition_ICompositionGradientBrush.AsValue();
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.AnchorPoint"/>
        public global::System.Numerics.Vector2 AnchorPoint
        {
            // The getter asks the native object for the value on every access. Nothing is cached
            // on the managed side, so each read reflects the native state at that moment.
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.AnchorPoint(_objRef_Windows_UI_Composition_ICompositionGradientBrush);
            // The value is passed straight to the native object with no checks here. Any rejection
            // of a value comes from the native call, not from this code.
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.AnchorPoint(_objRef_Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.CenterPoint"/>
        public global::System.Numerics.Vector2 CenterPoint
        {
            // CenterPoint uses the same base-interface reference as AnchorPoint, so both share a
            // single lazy query.
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.CenterPoint(_objRef_Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.CenterPoint(_objRef_Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.ColorStops"/>
        public global::Windows.UI.Composition.CompositionColorGradientStopCollection ColorStops
        {
            // There is no setter, so callers cannot replace the collection; they can only use the
            // one the native brush returns.
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.ColorStops(_objRef_Windows_UI_Composition_ICompositionGradientBrush);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.ExtendMode"/>
        public global::Windows.UI.Composition.CompositionGradientExtendMode ExtendMode
        {
            // ExtendMode, InterpolationSpace, Offset, both rotation properties, Scale and
            // TransformMatrix all go through the base interface.
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.ExtendMode(_objRef_Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.ExtendMode(_objRef_Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.InterpolationSpace"/>
        public global::Windows.UI.Composition.CompositionColorSpace InterpolationSpace
        {
            // The color space is forwarded as the enum value given, with no mapping in this code.
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.InterpolationSpace(_objRef_Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.InterpolationSpace(_objRef_Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGradientBrush2Methods.MappingMode"/>
        public global::Windows.UI.Composition.CompositionMappingMode MappingMode
        {
            // MappingMode is the one member on the second interface. Its first access, get or set,
            // triggers the query for that interface, and later accesses reuse the cached
            // reference.
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrush2Methods.MappingMode(_objRef_Windows_UI_Composition_ICompositionGradientBrush2);
            // Shares the second-interface reference with the getter, so whichever runs first pays
            // for the query.
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrush2Methods.MappingMode(_objRef_Windows_UI_Composition_ICompositionGradientBrush2, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.Offset"/>
        public global::System.Numerics.Vector2 Offset
        {
            // Offset is a Vector2 struct, so the caller gets a copy; changing its fields does not
            // change the brush until it is assigned back.
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.Offset(_objRef_Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.Offset(_objRef_Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.RotationAngle"/>
        public float RotationAngle
        {
            // RotationAngle and RotationAngleInDegrees are separate native properties here, and
            // this code does no conversion between them.
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.RotationAngle(_objRef_Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.RotationAngle(_objRef_Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.RotationAngleInDegrees"/>
        public float RotationAngleInDegrees
        {
            // Reads the degree form directly from the native object rather than deriving it from
            // RotationAngle.
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.RotationAngleInDegrees(_objRef_Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.RotationAngleInDegrees(_objRef_Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.Scale"/>
        public global::System.Numerics.Vector2 Scale
        {
            // Like Offset, Scale returns a struct copy; only assigning the whole Vector2 reaches
            // the native object.
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.Scale(_objRef_Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.Scale(_objRef_Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.TransformMatrix"/>
        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            // TransformMatrix is a Matrix3x2 struct, returned and passed by value.
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.TransformMatrix(_objRef_Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.TransformMatrix(_objRef_Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <summary>
        /// NoInlining keeps this slow query path from being inlined into the property getter, which
        /// calls it only while the field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateGradientBrushObjRef()
        {
            // Queries the native object for the base interface and stores the result only if the
            // field is still null. If two threads race, both may query, but only the first result
            // is stored and the other is not kept in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _gradientBrushObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionGradientBrush), null);
            // Returns the field rather than the local query result, so every caller gets the same
            // winning reference.
            return _gradientBrushObjRef;
        }

        /// <summary>
        /// Out-of-line slow path for the second interface, same as above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateGradientBrush2ObjRef()
        {
            // Same compare-exchange publication as for the base interface; a racing thread's query
            // result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _gradientBrush2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionGradientBrush2), null);
            // Returns whichever reference won the exchange.
            return _gradientBrush2ObjRef;
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1573, CS0169, CS8981, CA1416
