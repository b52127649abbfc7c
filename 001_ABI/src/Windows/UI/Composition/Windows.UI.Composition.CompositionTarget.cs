namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionTargetComWrappersMarshallerAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionTarget")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionTarget))]
    public unsafe partial class CompositionTarget :
        global::Windows.UI.Composition.CompositionObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _targetObjRef;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionTarget { get => _targetObjRef ?? CreateTargetObjRef(); init => _targetObjRef = value; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompositionTarget"/> class.
        /// </summary>
        protected internal CompositionTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(CompositionTarget))
            {
                _objRef_Windows_UI_Composition_ICompositionTarget = NativeObjectReference;
            }
        }

        /// <summary>
        /// Try to invoke the constructor with the specified signature.
        /// </summary>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The activation factory object reference.</param>
        /// <param name="iid">The IID of the interface to compose and initialize.</param>
        /// <param name="marshalingType">The marshaling type for the object.</param>
        protected CompositionTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Try to invoke the constructor with the specified signature.
        /// </summary>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The activation factory object reference.</param>
        /// <param name="iid">The IID of the interface to compose and initialize.</param>
        /// <param name="marshalingType">The marshaling type for the object.</param>
        protected CompositionTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Try to invoke the constructor with the specified signature.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback.</param>
        /// <param name="iid">The IID of the interface to compose and initialize.</param>
        /// <param name="marshalingType">The marshaling type for the object.</param>
        /// <param name="additionalParameters">Additional parameters for the constructor.</param>
        protected CompositionTarget(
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
        protected CompositionTarget(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CompositionTarget);

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Composition_ICompositionTarget.AsValue();

        /// <summary>
        /// Gets or sets the value of the <c>Root</c> property.
        /// </summary>
        public global::Windows.UI.Composition.Visual Root
        {
            get => global::ABI.Windows.UI.Composition.ICompositionTargetMethods.Root(_objRef_Windows_UI_Composition_ICompositionTarget);
            set => global::ABI.Windows.UI.Composition.ICompositionTargetMethods.Root(_objRef_Windows_UI_Composition_ICompositionTarget, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateTargetObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _targetObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Composition.ICompositionTarget).GUID), null);
            return _targetObjRef;
        }
    }
}
