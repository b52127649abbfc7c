namespace Windows.UI.Xaml
{
    [global::ABI.Windows.UI.Xaml.BrushTransitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.BrushTransition")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IBrushTransition))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public partial class BrushTransition : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_IBrushTransition;
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRef_Windows_UI_Xaml_BrushTransition;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IBrushTransition
        {
            get => __objRef_Windows_UI_Xaml_IBrushTransition ?? MakeObjectReference_Windows_UI_Xaml_IBrushTransition();
            init => __objRef_Windows_UI_Xaml_IBrushTransition = value;
        }

        protected internal BrushTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(BrushTransition))
            {
                _objRef_Windows_UI_Xaml_IBrushTransition = NativeObjectReference;
            }
        }

        /// <summary>Creates a new instance of <see cref="global::Windows.UI.Xaml.BrushTransition" /> that wraps a native object reference for composition.</summary>
        /// <param name="activationFactoryObjectReference">A reference to the activation factory to use to create the object.</param>
        /// <param name="iid">The IID of the default interface of the native object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference" />.</param>
        protected BrushTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>Creates a new instance of <see cref="global::Windows.UI.Xaml.BrushTransition" /> that wraps a native object reference for composition.</summary>
        /// <param name="activationFactoryObjectReference">A reference to the activation factory to use to create the object.</param>
        /// <param name="iid">The IID of the default interface of the native object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference" />.</param>
        protected BrushTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>Creates a new instance of <see cref="global::Windows.UI.Xaml.BrushTransition" /> that wraps a native object reference for composition.</summary>
        /// <param name="activationFactoryCallback">A callback to create the object.</param>
        /// <param name="iid">The IID of the default interface of the native object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference" />.</param>
        /// <param name="additionalParameters">Additional parameters to pass to <paramref name="activationFactoryCallback" />.</param>
        protected BrushTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>Creates a new instance of <see cref="global::Windows.UI.Xaml.BrushTransition" /> that wraps a native object reference for composition.</summary>
        /// <param name="activationFactoryCallback">A callback to create the object.</param>
        /// <param name="iid">The IID of the default interface of the native object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference" />.</param>
        /// <param name="additionalParameters">Additional parameters to pass to <paramref name="activationFactoryCallback" />.</param>
        protected BrushTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(BrushTransition);
        
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_IBrushTransition.AsValue();
        }

        // Windows.UI.Xaml.IBrushTransition
        /// <summary>
        /// The property is declared by the IBrushTransition interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IBrushTransition
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get => ABI.Windows.UI.Xaml.IBrushTransitionMethods.Duration(_objRef_Windows_UI_Xaml_IBrushTransition);
            set => ABI.Windows.UI.Xaml.IBrushTransitionMethods.Duration(_objRef_Windows_UI_Xaml_IBrushTransition, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_UI_Xaml_IBrushTransition()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_IBrushTransition, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IBrushTransition).GUID), null);
            return __objRef_Windows_UI_Xaml_IBrushTransition;
        }
    }
}
