namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionTextureComWrappersMarshallerAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionTexture")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionTexture))]
    public partial class CompositionTexture :
        global::Windows.UI.Composition.CompositionObject,
        global::Windows.UI.Composition.ICompositionSurface,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionSurface>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _textureObjRef;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _surfaceObjRef;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionTexture { get => _textureObjRef ?? CreateTextureObjRef(); init => _textureObjRef = value; }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionSurface => _surfaceObjRef ?? CreateSurfaceObjRef();

        /// <summary>
        /// Initializes a new instance of the <see cref="CompositionTexture"/> class.
        /// </summary>
        protected internal CompositionTexture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(CompositionTexture))
            {
                _objRef_Windows_UI_Composition_ICompositionTexture = NativeObjectReference;
            }
        }

        /// <summary>
        /// Try to invoke the constructor with the specified signature.
        /// </summary>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The activation factory object reference.</param>
        /// <param name="iid">The IID of the interface to compose and initialize.</param>
        /// <param name="marshalingType">The marshaling type for the object.</param>
        protected CompositionTexture(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Try to invoke the constructor with the specified signature.
        /// </summary>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The activation factory object reference.</param>
        /// <param name="iid">The IID of the interface to compose and initialize.</param>
        /// <param name="marshalingType">The marshaling type for the object.</param>
        protected CompositionTexture(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Try to invoke the constructor with the specified signature.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback.</param>
        /// <param name="iid">The IID of the interface to compose and initialize.</param>
        /// <param name="marshalingType">The marshaling type for the object.</param>
        /// <param name="additionalParameters">Additional parameters for the constructor.</param>
        protected CompositionTexture(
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
        protected CompositionTexture(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CompositionTexture);

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Composition_ICompositionTexture.AsValue();

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionSurface>.GetInterface() => _objRef_Windows_UI_Composition_ICompositionSurface.AsValue();

        /// <summary>
        /// Gets or sets the alpha mode of a <see cref="Windows.UI.Composition.CompositionTexture"/>.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode
        {
            get => global::ABI.Windows.UI.Composition.ICompositionTextureMethods.AlphaMode(_objRef_Windows_UI_Composition_ICompositionTexture);
            set => global::ABI.Windows.UI.Composition.ICompositionTextureMethods.AlphaMode(_objRef_Windows_UI_Composition_ICompositionTexture, value);
        }

        /// <summary>
        /// Gets or sets the color space of a <see cref="Windows.UI.Composition.CompositionTexture"/>.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXColorSpace ColorSpace
        {
            get => global::ABI.Windows.UI.Composition.ICompositionTextureMethods.ColorSpace(_objRef_Windows_UI_Composition_ICompositionTexture);
            set => global::ABI.Windows.UI.Composition.ICompositionTextureMethods.ColorSpace(_objRef_Windows_UI_Composition_ICompositionTexture, value);
        }

        /// <summary>
        /// Gets or sets the source rectangle of a <see cref="Windows.UI.Composition.CompositionTexture"/>.
        /// </summary>
        public global::Windows.Graphics.RectInt32 SourceRect
        {
            get => global::ABI.Windows.UI.Composition.ICompositionTextureMethods.SourceRect(_objRef_Windows_UI_Composition_ICompositionTexture);
            set => global::ABI.Windows.UI.Composition.ICompositionTextureMethods.SourceRect(_objRef_Windows_UI_Composition_ICompositionTexture, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateTextureObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _textureObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Composition.ICompositionTexture).GUID), null);
            return _textureObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSurfaceObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _surfaceObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionSurface), null);
            return _surfaceObjRef;
        }
    }
}
