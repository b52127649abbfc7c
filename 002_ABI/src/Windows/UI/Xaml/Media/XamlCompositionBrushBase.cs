namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// A base class for all XAML composition source brushes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.XamlCompositionBrushBase")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u /* 0x00040000 */)]
    [global::ABI.Windows.UI.Xaml.Media.XamlCompositionBrushBaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase))]
    public partial class XamlCompositionBrushBase : global::Windows.UI.Xaml.Media.Brush, global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _protectedInterfaceObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _overridesInterfaceObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBase
        {
            get => _defaultInterfaceObjectReference ?? MakeDefaultInterfaceObjectReference();
            init => _defaultInterfaceObjectReference = value;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBaseProtected => _protectedInterfaceObjectReference ?? MakeProtectedInterfaceObjectReference();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBaseOverrides => _overridesInterfaceObjectReference ?? MakeOverridesInterfaceObjectReference();

        /// <summary>
        /// Initializes a new instance of the <see cref="XamlCompositionBrushBase"/> class.
        /// </summary>
        protected internal XamlCompositionBrushBase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (this.GetType() == typeof(XamlCompositionBrushBase))
            {
                this._objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBase = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="XamlCompositionBrushBase"/> instance.
        /// </summary>
        /// <param name="a">This value is unused.</param>
        /// <param name="activationFactoryObjectReference">An object reference to the activation factory.</param>
        /// <param name="iid">The IID of the interface to return in <paramref name="nativeObjectReference"/>.</param>
        /// <param name="marshalingType">The marshaling type to use to create the <see cref="NativeObject"/>.</param>
        protected XamlCompositionBrushBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="XamlCompositionBrushBase"/> instance.
        /// </summary>
        /// <param name="a">This value is unused.</param>
        /// <param name="activationFactoryObjectReference">An object reference to the activation factory.</param>
        /// <param name="iid">The IID of the interface to return in <paramref name="nativeObjectReference"/>.</param>
        /// <param name="marshalingType">The marshaling type to use to create the <see cref="NativeObject"/>.</param>
        protected XamlCompositionBrushBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="XamlCompositionBrushBase"/> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback which activates the native object.</param>
        /// <param name="iid">The IID of the interface to return in <paramref name="nativeObjectReference"/>.</param>
        /// <param name="marshalingType">The marshaling type to use to create the <see cref="NativeObject"/>.</param>
        /// <param name="additionalParameters">Additional parameters to pass to the activation factory.</param>
        protected XamlCompositionBrushBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a <see cref="XamlCompositionBrushBase"/> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback which activates the native object.</param>
        /// <param name="iid">The IID of the interface to return in <paramref name="nativeObjectReference"/>.</param>
        /// <param name="marshalingType">The marshaling type to use to create the <see cref="NativeObject"/>.</param>
        /// <param name="additionalParameters">Additional parameters to pass to the activation factory.</param>
        protected XamlCompositionBrushBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Identifies the <see cref="XamlCompositionBrushBase.FallbackColor"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="XamlCompositionBrushBase.FallbackColor"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty FallbackColorProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.IXamlCompositionBrushBaseStaticsMethods.FallbackColorProperty(_objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBaseStatics);
        }

        /// <summary>
        /// Gets a value indicating whether the current instance has an unwrappable native object reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(XamlCompositionBrushBase);

        /// <summary>
        /// Determines whether the specified IID is overridable.
        /// </summary>
        /// <param name="iid">The IID.</param>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IXamlCompositionBrushBaseOverrides == iid ||
                base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns an object for the default interface.
        /// </summary>
        /// <returns>
        /// An object for the default interface.
        /// </returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => this._objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBase.AsValue();

        /// <summary>
        /// Returns an object for the interface to override.
        /// </summary>
        /// <returns>
        /// An object for the interface to override.
        /// </returns>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>.GetInterface() => this._objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBaseOverrides.AsValue();

        /// <summary>
        /// Called when this brush connects to an element.
        /// </summary>
        protected virtual void OnConnected()
        {
            global::ABI.Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverridesMethods.OnConnected(this._objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBaseOverrides);
        }

        /// <summary>
        /// Called when this brush connects to an element.
        /// </summary>
        void global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides.OnConnected() => this.OnConnected();

        /// <summary>
        /// Called when this brush disconnects from an element.
        /// </summary>
        protected virtual void OnDisconnected()
        {
            global::ABI.Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverridesMethods.OnDisconnected(this._objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBaseOverrides);
        }

        /// <summary>
        /// Called when this brush disconnects from an element.
        /// </summary>
        void global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides.OnDisconnected() => this.OnDisconnected();

        /// <summary>
        /// Gets or sets the <see cref="CompositionBrush"/> of the <see cref="XamlCompositionBrushBase"/>.
        /// </summary>
        protected global::Windows.UI.Composition.CompositionBrush CompositionBrush
        {
            get => global::ABI.Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtectedMethods.CompositionBrush(this._objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBaseProtected);
            set => global::ABI.Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtectedMethods.CompositionBrush(this._objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBaseProtected, value);
        }

        /// <summary>
        /// Gets or sets the color used by the <see cref="XamlCompositionBrushBase"/> when an opacity effect is applied.
        /// </summary>
        public global::Windows.UI.Color FallbackColor
        {
            get => global::ABI.Windows.UI.Xaml.Media.IXamlCompositionBrushBaseMethods.FallbackColor(this._objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBase);
            set => global::ABI.Windows.UI.Xaml.Media.IXamlCompositionBrushBaseMethods.FallbackColor(this._objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBase, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultInterfaceObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IXamlCompositionBrushBase), null);
            return _defaultInterfaceObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeProtectedInterfaceObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _protectedInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IXamlCompositionBrushBaseProtected), null);
            return _protectedInterfaceObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeOverridesInterfaceObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _overridesInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IXamlCompositionBrushBaseOverrides), null);
            return _overridesInterfaceObjectReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IXamlCompositionBrushBaseStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.XamlCompositionBrushBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IXamlCompositionBrushBaseStatics);
    }
}
