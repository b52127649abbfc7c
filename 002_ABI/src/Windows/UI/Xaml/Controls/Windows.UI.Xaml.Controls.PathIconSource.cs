namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.PathIconSource")]
    [global::ABI.Windows.UI.Xaml.Controls.PathIconSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IPathIconSource))]
    public partial class PathIconSource : global::Windows.UI.Xaml.Controls.IconSource
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceReference;
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> for the <see cref="global::Windows.UI.Xaml.Controls.PathIconSource.Data" /> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty DataProperty => global::ABI.Windows.UI.Xaml.Controls.IPathIconSourceStaticsMethods.DataProperty(_objRef_Windows_UI_Xaml_Controls_IPathIconSourceStatics);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPathIconSource { get => _defaultInterfaceReference ?? InitializeDefaultInterfaceReference(); init => _defaultInterfaceReference = value; }
        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeInterface`1.GetInterface" />
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IPathIconSource.AsValue();
        /// <summary>Provides the base constructor for the <see cref="global::Windows.UI.Xaml.Controls.PathIconSource" /> class.</summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        protected internal PathIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.PathIconSource))
            {
                _objRef_Windows_UI_Xaml_Controls_IPathIconSource = NativeObjectReference;
            }
        }
        /// <summary>Provides the base constructor for types that derive from the <see cref="global::Windows.UI.Xaml.Controls.PathIconSource" /> class.</summary>
        /// <param name="a">An unused argument.</param>
        /// <param name="activationFactoryObjectReference">A reference to the factory from which to activate the instance.</param>
        /// <param name="iid">A pointer to the IID for the default interface to use when creating the instance.</param>
        /// <param name="marshalingType">The desired marshaling behavior when interacting with the activated instance.</param>
        protected PathIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, iid, marshalingType) { }
        /// <summary>Provides the base constructor for types that derive from the <see cref="global::Windows.UI.Xaml.Controls.PathIconSource" /> class.</summary>
        /// <param name="a">An unused argument.</param>
        /// <param name="activationFactoryObjectReference">A reference to the factory from which to activate the instance.</param>
        /// <param name="iid">A pointer to the IID for the default interface to use when creating the instance.</param>
        /// <param name="marshalingType">The desired marshaling behavior when interacting with the activated instance.</param>
        protected PathIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, iid, marshalingType) { }
        /// <summary>Provides the base constructor for types that derive from the <see cref="global::Windows.UI.Xaml.Controls.PathIconSource" /> class.</summary>
        /// <param name="activationFactoryCallback">A callback for activating the instance.</param>
        /// <param name="iid">A pointer to the IID for the default interface to use when creating the instance.</param>
        /// <param name="marshalingType">The desired marshaling behavior when interacting with the activated instance.</param>
        /// <param name="additionalParameters">Additional parameters to pass during construction and initialization for composition scenarios.</param>
        protected PathIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        /// <summary>Provides the base constructor for types that derive from the <see cref="global::Windows.UI.Xaml.Controls.PathIconSource" /> class.</summary>
        /// <param name="activationFactoryCallback">A callback for activating the instance.</param>
        /// <param name="iid">A pointer to the IID for the default interface to use when creating the instance.</param>
        /// <param name="marshalingType">The desired marshaling behavior when interacting with the activated instance.</param>
        /// <param name="additionalParameters">Additional parameters to pass during construction and initialization for composition scenarios.</param>
        protected PathIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        /// <summary>Indicates whether the current <see cref="WindowsRuntimeObject" />, or the object it represents, can be unwrapped from a CCW and must be returned to the caller as-is.</summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.PathIconSource);
        /// <summary>Returns a value that indicates whether the specified interface is overridable by the managed type.</summary>
        /// <param name="iid">The IID of the interface being queried.</param>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>Gets or sets the geometry that defines the icon.</summary>
        public global::Windows.UI.Xaml.Media.Geometry Data { get => global::ABI.Windows.UI.Xaml.Controls.IPathIconSourceMethods.Data(_objRef_Windows_UI_Xaml_Controls_IPathIconSource); set => global::ABI.Windows.UI.Xaml.Controls.IPathIconSourceMethods.Data(_objRef_Windows_UI_Xaml_Controls_IPathIconSource, value); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDefaultInterfaceReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IPathIconSource).GUID), null);
            return _defaultInterfaceReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPathIconSourceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.PathIconSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPathIconSourceStatics);
    }
}
