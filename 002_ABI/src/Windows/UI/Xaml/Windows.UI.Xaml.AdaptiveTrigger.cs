namespace Windows.UI.Xaml
{
    /// <summary>
    /// Represents a declarative rule that applies visual states based on window properties.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.AdaptiveTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.AdaptiveTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.IAdaptiveTrigger))]
    public unsafe partial class AdaptiveTrigger : global::Windows.UI.Xaml.StateTriggerBase
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _adaptiveTriggerObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IAdaptiveTrigger
        {
            get => _adaptiveTriggerObjectReference ?? InitializeAdaptiveTriggerObjectReference();
            init => _adaptiveTriggerObjectReference = value;
        }

        /// <summary>
        /// Creates a <see cref="AdaptiveTrigger"/> instance from a native object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to adapt.</param>
        protected internal AdaptiveTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (this.GetType() == typeof(AdaptiveTrigger))
            {
                _objRef_Windows_UI_Xaml_IAdaptiveTrigger = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdaptiveTrigger"/> class.
        /// </summary>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory.</param>
        /// <param name="iid">The interface ID of the instance to create.</param>
        /// <param name="marshalingType">Specifies the marshaling type to use.</param>
        protected AdaptiveTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdaptiveTrigger"/> class.
        /// </summary>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory.</param>
        /// <param name="iid">The interface ID of the instance to create.</param>
        /// <param name="marshalingType">Specifies the marshaling type to use.</param>
        protected AdaptiveTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdaptiveTrigger"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to use to activate the instance.</param>
        /// <param name="iid">The interface ID of the instance to create.</param>
        /// <param name="marshalingType">Specifies the marshaling type to use.</param>
        /// <param name="additionalParameters">Additional arguments to use when activating the instance.</param>
        protected AdaptiveTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdaptiveTrigger"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to use to activate the instance.</param>
        /// <param name="iid">The interface ID of the instance to create.</param>
        /// <param name="marshalingType">Specifies the marshaling type to use.</param>
        /// <param name="additionalParameters">Additional arguments to use when activating the instance.</param>
        protected AdaptiveTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Gets the DependencyProperty identifier for the <see cref="AdaptiveTrigger.MinWindowHeight" /> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MinWindowHeightProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IAdaptiveTriggerStaticsMethods.MinWindowHeightProperty(_objRef_Windows_UI_Xaml_IAdaptiveTriggerStatics);
            }
        }

        /// <summary>
        /// Gets the DependencyProperty identifier for the <see cref="AdaptiveTrigger.MinWindowWidth" /> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MinWindowWidthProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IAdaptiveTriggerStaticsMethods.MinWindowWidthProperty(_objRef_Windows_UI_Xaml_IAdaptiveTriggerStatics);
            }
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => this.GetType() == typeof(AdaptiveTrigger); }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_IAdaptiveTrigger.AsValue();
        }

        // Properties

        /// <summary>
        /// Gets or sets the minimum window height at which the trigger applies.
        /// </summary>
        public double MinWindowHeight
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IAdaptiveTriggerMethods.MinWindowHeight(_objRef_Windows_UI_Xaml_IAdaptiveTrigger);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IAdaptiveTriggerMethods.MinWindowHeight(_objRef_Windows_UI_Xaml_IAdaptiveTrigger, value);
            }
        }
        /// <summary>
        /// Gets or sets the minimum window width at which the trigger applies.
        /// </summary>
        public double MinWindowWidth
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IAdaptiveTriggerMethods.MinWindowWidth(_objRef_Windows_UI_Xaml_IAdaptiveTrigger);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IAdaptiveTriggerMethods.MinWindowWidth(_objRef_Windows_UI_Xaml_IAdaptiveTrigger, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeAdaptiveTriggerObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _adaptiveTriggerObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IAdaptiveTrigger).GUID), null);
            return _adaptiveTriggerObjectReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IAdaptiveTriggerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.AdaptiveTrigger", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IAdaptiveTriggerStatics);
    }
}
