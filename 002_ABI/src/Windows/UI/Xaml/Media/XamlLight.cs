namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// The base class for all XAML lights.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.XamlLight")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u /* 0x00040000 */)]
    [global::ABI.Windows.UI.Xaml.Media.XamlLightComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IXamlLight))]
    public partial class XamlLight : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Media.IXamlLightOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Media.IXamlLightOverrides>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _protectedInterfaceObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _overridesInterfaceObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IXamlLight
        {
            get => _defaultInterfaceObjectReference ?? MakeDefaultInterfaceObjectReference();
            init => _defaultInterfaceObjectReference = value;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IXamlLightProtected => _protectedInterfaceObjectReference ?? MakeProtectedInterfaceObjectReference();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IXamlLightOverrides => _overridesInterfaceObjectReference ?? MakeOverridesInterfaceObjectReference();

        /// <summary>
        /// Initializes a new instance of the <see cref="XamlLight"/> class.
        /// </summary>
        protected internal XamlLight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (this.GetType() == typeof(XamlLight))
            {
                this._objRef_Windows_UI_Xaml_Media_IXamlLight = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="XamlLight"/> instance.
        /// </summary>
        /// <param name="a">This value is unused.</param>
        /// <param name="activationFactoryObjectReference">An object reference to the activation factory.</param>
        /// <param name="iid">The IID of the interface to return in <paramref name="nativeObjectReference"/>.</param>
        /// <param name="marshalingType">The marshaling type to use to create the <see cref="NativeObject"/>.</param>
        protected XamlLight(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="XamlLight"/> instance.
        /// </summary>
        /// <param name="a">This value is unused.</param>
        /// <param name="activationFactoryObjectReference">An object reference to the activation factory.</param>
        /// <param name="iid">The IID of the interface to return in <paramref name="nativeObjectReference"/>.</param>
        /// <param name="marshalingType">The marshaling type to use to create the <see cref="NativeObject"/>.</param>
        protected XamlLight(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="XamlLight"/> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback which activates the native object.</param>
        /// <param name="iid">The IID of the interface to return in <paramref name="nativeObjectReference"/>.</param>
        /// <param name="marshalingType">The marshaling type to use to create the <see cref="NativeObject"/>.</param>
        /// <param name="additionalParameters">Additional parameters to pass to the activation factory.</param>
        protected XamlLight(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a <see cref="XamlLight"/> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback which activates the native object.</param>
        /// <param name="iid">The IID of the interface to return in <paramref name="nativeObjectReference"/>.</param>
        /// <param name="marshalingType">The marshaling type to use to create the <see cref="NativeObject"/>.</param>
        /// <param name="additionalParameters">Additional parameters to pass to the activation factory.</param>
        protected XamlLight(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Adds the specified element to the light's target list. 
        /// The light's target list controls which UI elements the light affects.
        /// </summary>
        /// <param name="lightId">The Id of the light to update.</param>
        /// <param name="element">The element to add to the light's target list.</param>
        public static void AddTargetElement(
            string lightId,
            global::Windows.UI.Xaml.UIElement element)
        {
            global::ABI.Windows.UI.Xaml.Media.IXamlLightStaticsMethods.AddTargetElement(_objRef_Windows_UI_Xaml_Media_IXamlLightStatics, lightId, element);
        }

        /// <summary>
        /// Removes the specified element from the light's target list. 
        /// The light's target list controls which UI elements the light affects.
        /// </summary>
        /// <param name="lightId">The Id of the light to update.</param>
        /// <param name="element">The element to remove from the light's target list.</param>
        public static void RemoveTargetElement(
            string lightId,
            global::Windows.UI.Xaml.UIElement element)
        {
            global::ABI.Windows.UI.Xaml.Media.IXamlLightStaticsMethods.RemoveTargetElement(_objRef_Windows_UI_Xaml_Media_IXamlLightStatics, lightId, element);
        }

        /// <summary>
        /// Adds the specified brush to the light's target list. 
        /// The light's target list controls which UI brushes the light affects.
        /// </summary>
        /// <param name="lightId">The Id of the light to update.</param>
        /// <param name="brush">The brush to add to the light's target list.</param>
        public static void AddTargetBrush(
            string lightId,
            global::Windows.UI.Xaml.Media.Brush brush)
        {
            global::ABI.Windows.UI.Xaml.Media.IXamlLightStaticsMethods.AddTargetBrush(_objRef_Windows_UI_Xaml_Media_IXamlLightStatics, lightId, brush);
        }

        /// <summary>
        /// Removes the specified brush from the light's target list. 
        /// The light's target list controls which UI brushes the light affects.
        /// </summary>
        /// <param name="lightId">The Id of the light to update.</param>
        /// <param name="brush">The brush to remove from the light's target list.</param>
        public static void RemoveTargetBrush(
            string lightId,
            global::Windows.UI.Xaml.Media.Brush brush)
        {
            global::ABI.Windows.UI.Xaml.Media.IXamlLightStaticsMethods.RemoveTargetBrush(_objRef_Windows_UI_Xaml_Media_IXamlLightStatics, lightId, brush);
        }
        /// <summary>
        /// Gets a value indicating whether the current instance has an unwrappable native object reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(XamlLight);

        /// <summary>
        /// Determines whether the specified IID is overridable.
        /// </summary>
        /// <param name="iid">The IID.</param>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IXamlLightOverrides == iid ||
                base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns an object for the default interface.
        /// </summary>
        /// <returns>
        /// An object for the default interface.
        /// </returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => this._objRef_Windows_UI_Xaml_Media_IXamlLight.AsValue();

        /// <summary>
        /// Returns an object for the interface to override.
        /// </summary>
        /// <returns>
        /// An object for the interface to override.
        /// </returns>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Media.IXamlLightOverrides>.GetInterface() => this._objRef_Windows_UI_Xaml_Media_IXamlLightOverrides.AsValue();

        /// <summary>
        /// Gets a value that identifies XamlLight instances.
        /// </summary>
        protected virtual string GetId()
        {
            return global::ABI.Windows.UI.Xaml.Media.IXamlLightOverridesMethods.GetId(this._objRef_Windows_UI_Xaml_Media_IXamlLightOverrides);
        }

        /// <summary>
        /// Gets a value that identifies XamlLight instances.
        /// </summary>
        string global::Windows.UI.Xaml.Media.IXamlLightOverrides.GetId() => this.GetId();

        /// <summary>
        /// Called when this instance connects to an element.
        /// </summary>
        /// <param name="newElement">The added element.</param>
        protected virtual void OnConnected(
            global::Windows.UI.Xaml.UIElement newElement)
        {
            global::ABI.Windows.UI.Xaml.Media.IXamlLightOverridesMethods.OnConnected(this._objRef_Windows_UI_Xaml_Media_IXamlLightOverrides, newElement);
        }

        /// <summary>
        /// Called when this instance connects to an element.
        /// </summary>
        /// <param name="newElement">The added element.</param>
        void global::Windows.UI.Xaml.Media.IXamlLightOverrides.OnConnected(global::Windows.UI.Xaml.UIElement newElement) => this.OnConnected(newElement);

        /// <summary>
        /// Called when this instance disconnects from the specified element.
        /// </summary>
        /// <param name="oldElement">The removed element.</param>
        protected virtual void OnDisconnected(
            global::Windows.UI.Xaml.UIElement oldElement)
        {
            global::ABI.Windows.UI.Xaml.Media.IXamlLightOverridesMethods.OnDisconnected(this._objRef_Windows_UI_Xaml_Media_IXamlLightOverrides, oldElement);
        }

        /// <summary>
        /// Called when this instance disconnects from the specified element.
        /// </summary>
        /// <param name="oldElement">The removed element.</param>
        void global::Windows.UI.Xaml.Media.IXamlLightOverrides.OnDisconnected(global::Windows.UI.Xaml.UIElement oldElement) => this.OnDisconnected(oldElement);

        /// <summary>
        /// Gets or sets the <see cref="CompositionLight"/> of the <see cref="XamlLight"/>.
        /// </summary>
        protected global::Windows.UI.Composition.CompositionLight CompositionLight
        {
            get => global::ABI.Windows.UI.Xaml.Media.IXamlLightProtectedMethods.CompositionLight(this._objRef_Windows_UI_Xaml_Media_IXamlLightProtected);
            set => global::ABI.Windows.UI.Xaml.Media.IXamlLightProtectedMethods.CompositionLight(this._objRef_Windows_UI_Xaml_Media_IXamlLightProtected, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultInterfaceObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IXamlLight), null);
            return _defaultInterfaceObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeProtectedInterfaceObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _protectedInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IXamlLightProtected), null);
            return _protectedInterfaceObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeOverridesInterfaceObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _overridesInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IXamlLightOverrides), null);
            return _overridesInterfaceObjectReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IXamlLightStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.XamlLight", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IXamlLightStatics);
    }
}
