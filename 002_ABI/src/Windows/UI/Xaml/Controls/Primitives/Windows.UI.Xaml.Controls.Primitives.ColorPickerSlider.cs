namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Represents a control that lets the user choose a hue, saturation, value (HSV) channel.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ColorPickerSliderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider))]
    public partial class ColorPickerSlider : global::Windows.UI.Xaml.Controls.Slider
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iColorPickerSliderObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference s_factoryObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference s_staticsObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IColorPickerSlider
        {
            get => _iColorPickerSliderObjectReference ?? CreateIColorPickerSliderObjectReference();
            init => _iColorPickerSliderObjectReference = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColorPickerSlider"/> class.
        /// </summary>
        /// <param name="nativeObjectReference"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" path="/param[@name='nativeObjectReference']/node()"/></param>
        protected internal ColorPickerSlider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_IColorPickerSlider = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColorPickerSlider"/> class.
        /// </summary>
        /// <param name="a">Unused parameter.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> containing the activation factory instance.</param>
        /// <param name="iid">The IID of the WinRT runtime class interface used for activation.</param>
        /// <param name="marshalingType">The marshaling type for the object reference.</param>
        protected ColorPickerSlider(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColorPickerSlider"/> class.
        /// </summary>
        /// <param name="a">Unused parameter.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> containing the activation factory instance.</param>
        /// <param name="iid">The IID of the WinRT runtime class interface used for activation.</param>
        /// <param name="marshalingType">The marshaling type for the object reference.</param>
        protected ColorPickerSlider(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColorPickerSlider"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" path="/param[@name='activationFactoryCallback']/node()"/></param>
        /// <param name="iid">The IID of the WinRT runtime class interface used for activation.</param>
        /// <param name="marshalingType"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" path="/param[@name='marshalingType']/node()"/></param>
        /// <param name="additionalParameters"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" path="/param[@name='additionalParameters']/node()"/></param>
        protected ColorPickerSlider(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColorPickerSlider"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" path="/param[@name='activationFactoryCallback']/node()"/></param>
        /// <param name="iid">The IID of the WinRT runtime class interface used for activation.</param>
        /// <param name="marshalingType"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" path="/param[@name='marshalingType']/node()"/></param>
        /// <param name="additionalParameters"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" path="/param[@name='additionalParameters']/node()"/></param>
        protected ColorPickerSlider(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Gets the DependencyProperty identifier for the ColorChannel property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ColorChannelProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorPickerSliderStaticsMethods.ColorChannelProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorPickerSliderStatics);

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IColorPickerSlider.AsValue();
        }

        /// <summary>
        /// Gets or sets the channel (hue, saturation, or value) that a ColorPickerSlider represents.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ColorPickerHsvChannel ColorChannel
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorPickerSliderMethods.ColorChannel(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorPickerSlider);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorPickerSliderMethods.ColorChannel(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorPickerSlider, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIColorPickerSliderObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iColorPickerSliderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider).GUID), null);
            return _iColorPickerSliderObjectReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IColorPickerSliderStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IColorPickerSliderStatics);
    }
}
