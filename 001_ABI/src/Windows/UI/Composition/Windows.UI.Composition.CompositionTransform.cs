namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionTransformComWrappersMarshallerAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionTransform")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionTransform))]
    public unsafe partial class CompositionTransform :
        global::Windows.UI.Composition.CompositionObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _transformObjRef;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionTransform { get => _transformObjRef ?? CreateTransformObjRef(); init => _transformObjRef = value; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompositionTransform"/> class.
        /// </summary>
        protected internal CompositionTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(CompositionTransform))
            {
                _objRef_Windows_UI_Composition_ICompositionTransform = NativeObjectReference;
            }
        }

        /// <summary>
        /// Try to invoke the constructor with the specified signature.
        /// </summary>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The activation factory object reference.</param>
        /// <param name="iid">The IID of the interface to compose and initialize.</param>
        /// <param name="marshalingType">The marshaling type for the object.</param>
        protected CompositionTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Try to invoke the constructor with the specified signature.
        /// </summary>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The activation factory object reference.</param>
        /// <param name="iid">The IID of the interface to compose and initialize.</param>
        /// <param name="marshalingType">The marshaling type for the object.</param>
        protected CompositionTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Try to invoke the constructor with the specified signature.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback.</param>
        /// <param name="iid">The IID of the interface to compose and initialize.</param>
        /// <param name="marshalingType">The marshaling type for the object.</param>
        /// <param name="additionalParameters">Additional parameters for the constructor.</param>
        protected CompositionTransform(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Try to invoke the constructor with the specified signature.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback.</param>
        /// <param name="iid">The IID of the interface to compose and initialize.</param>
        /// <param name="marshalingType">The marshaling type for the object.</param>
        /// <param name="additionalParameters">Additional parameters for the constructor.</param>
        protected CompositionTransform(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CompositionTransform);

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Composition_ICompositionTransform.AsValue();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateTransformObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _transformObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionTransform), null);
            return _transformObjRef;
        }
    }
}
