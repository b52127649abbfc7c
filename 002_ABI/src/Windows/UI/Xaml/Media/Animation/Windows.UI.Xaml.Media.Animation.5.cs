namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.GravityConnectedAnimationConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.GravityConnectedAnimationConfigurationMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration))]
    
    public partial class GravityConnectedAnimationConfiguration : global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration
    {
        // IGravityConnectedAnimationConfiguration
        /// <summary>Returns the value of the default interface for the <see cref="global::Windows.UI.Xaml.Media.Animation.GravityConnectedAnimationConfiguration"/> object.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IGravityConnectedAnimationConfiguration { get => field ??= Create_objRef_Windows_UI_Xaml_Media_Animation_IGravityConnectedAnimationConfiguration(); init => field = value; }
        // IGravityConnectedAnimationConfiguration2
        /// <summary>Returns the value of the default interface for the <see cref="global::Windows.UI.Xaml.Media.Animation.GravityConnectedAnimationConfiguration"/> object.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IGravityConnectedAnimationConfiguration2 => field ??= Create_objRef_Windows_UI_Xaml_Media_Animation_IGravityConnectedAnimationConfiguration2();
        /// <summary>Initializes a new instance of the <see cref='global::Windows.UI.Xaml.Media.Animation.GravityConnectedAnimationConfiguration'/>class.</summary>
        protected internal GravityConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(GravityConnectedAnimationConfiguration))
            {
                _objRef_Windows_UI_Xaml_Media_Animation_IGravityConnectedAnimationConfiguration = NativeObjectReference;
            }
        }
        /// <summary>Initializes a new instance of the <see cref='global::Windows.UI.Xaml.Media.Animation.GravityConnectedAnimationConfiguration'/>class.</summary>
        /// <param name="_">Determines the type of activation to use for classes that can be activated and composed.</param>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory that supports <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration"/>.</param>
        /// <param name="iid">The IID of the <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration"/> interface.</param>
        /// <param name="marshalingType">Specifies the marshaling type for the returned <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.</param>
        protected GravityConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>Initializes a new instance of the <see cref='global::Windows.UI.Xaml.Media.Animation.GravityConnectedAnimationConfiguration'/>class.</summary>
        /// <param name="_">Determines the type of activation to use for classes that cannot be inherited.</param>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory that supports <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration"/>.</param>
        /// <param name="iid">The IID of the <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration"/> interface.</param>
        /// <param name="marshalingType">Specifies the marshaling type for the returned <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.</param>
        protected GravityConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>Initializes a new instance of the <see cref='global::Windows.UI.Xaml.Media.Animation.GravityConnectedAnimationConfiguration'/>class.</summary>
        /// <param name="activationFactoryCallback">Defines a delegate that obtains the activation factory object reference that supports <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration"/>.</param>
        /// <param name="iid">The IID of the <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration"/> interface.</param>
        /// <param name="marshalingType">Specifies the marshaling type for the returned <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.</param>
        /// <param name="additionalParameters">Additional parameters to pass to the activation factory.</param>
        protected GravityConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>Initializes a new instance of the <see cref='global::Windows.UI.Xaml.Media.Animation.GravityConnectedAnimationConfiguration'/>class.</summary>
        /// <param name="activationFactoryCallback">Defines a delegate that obtains the activation factory object reference that supports <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration"/>.</param>
        /// <param name="iid">The IID of the <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration"/> interface.</param>
        /// <param name="marshalingType">Specifies the marshaling type for the returned <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.</param>
        /// <param name="additionalParameters">Additional parameters to pass to the activation factory.</param>
        protected GravityConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>Gets a value indicating whether the instance has a native COM object that can be directly returned when marshalling to ABI.</summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => GetType() == typeof(GravityConnectedAnimationConfiguration);
        /// <summary>Returns whether the native COM object allows its <see cref="GravityConnectedAnimationConfiguration"/> to be overridden.</summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> of this instance for the default interface.</summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Media_Animation_IGravityConnectedAnimationConfiguration.AsValue();
        /// <summary>Gets or sets whether an animating element should have a shadow added to it during an animation on a [GravityConnectedAnimationConfiguration](GravityConnectedAnimationConfiguration.md) animation.</summary>
        public global::System.Boolean IsShadowEnabled
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration2Methods.IsShadowEnabled(_objRef_Windows_UI_Xaml_Media_Animation_IGravityConnectedAnimationConfiguration2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration2Methods.IsShadowEnabled(_objRef_Windows_UI_Xaml_Media_Animation_IGravityConnectedAnimationConfiguration2, value);
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Create_objRef_Windows_UI_Xaml_Media_Animation_IGravityConnectedAnimationConfiguration()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IGravityConnectedAnimationConfiguration);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Create_objRef_Windows_UI_Xaml_Media_Animation_IGravityConnectedAnimationConfiguration2()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IGravityConnectedAnimationConfiguration2);
        }
    }
}
