namespace Windows.UI.Xaml
{
    [global::ABI.Windows.UI.Xaml.ColorPaletteResourcesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.ColorPaletteResources")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IColorPaletteResources))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public partial class ColorPaletteResources : global::Windows.UI.Xaml.ResourceDictionary
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_IColorPaletteResources;
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRef_Windows_UI_Xaml_ColorPaletteResources;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IColorPaletteResources
        {
            get => __objRef_Windows_UI_Xaml_IColorPaletteResources ?? MakeObjectReference_Windows_UI_Xaml_IColorPaletteResources();
            init => __objRef_Windows_UI_Xaml_IColorPaletteResources = value;
        }

        protected internal ColorPaletteResources(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ColorPaletteResources))
            {
                _objRef_Windows_UI_Xaml_IColorPaletteResources = NativeObjectReference;
            }
        }

        /// <summary>Creates a new instance of <see cref="global::Windows.UI.Xaml.ColorPaletteResources" /> that wraps a native object reference for composition.</summary>
        /// <param name="activationFactoryObjectReference">A reference to the activation factory to use to create the object.</param>
        /// <param name="iid">The IID of the default interface of the native object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference" />.</param>
        protected ColorPaletteResources(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>Creates a new instance of <see cref="global::Windows.UI.Xaml.ColorPaletteResources" /> that wraps a native object reference for composition.</summary>
        /// <param name="activationFactoryObjectReference">A reference to the activation factory to use to create the object.</param>
        /// <param name="iid">The IID of the default interface of the native object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference" />.</param>
        protected ColorPaletteResources(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>Creates a new instance of <see cref="global::Windows.UI.Xaml.ColorPaletteResources" /> that wraps a native object reference for composition.</summary>
        /// <param name="activationFactoryCallback">A callback to create the object.</param>
        /// <param name="iid">The IID of the default interface of the native object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference" />.</param>
        /// <param name="additionalParameters">Additional parameters to pass to <paramref name="activationFactoryCallback" />.</param>
        protected ColorPaletteResources(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>Creates a new instance of <see cref="global::Windows.UI.Xaml.ColorPaletteResources" /> that wraps a native object reference for composition.</summary>
        /// <param name="activationFactoryCallback">A callback to create the object.</param>
        /// <param name="iid">The IID of the default interface of the native object.</param>
        /// <param name="marshalingType">The marshaling type to use for the created <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference" />.</param>
        /// <param name="additionalParameters">Additional parameters to pass to <paramref name="activationFactoryCallback" />.</param>
        protected ColorPaletteResources(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ColorPaletteResources);
        
        protected override bool IsOverridableInterface(in global::System.Guid iid)  =>
            base.IsOverridableInterface(iid);

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_IColorPaletteResources.AsValue();
        }

        // Windows.UI.Xaml.IColorPaletteResources
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? Accent
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.Accent(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.Accent(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? AltHigh
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.AltHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.AltHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? AltLow
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.AltLow(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.AltLow(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? AltMedium
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.AltMedium(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.AltMedium(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? AltMediumHigh
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.AltMediumHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.AltMediumHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? AltMediumLow
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.AltMediumLow(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.AltMediumLow(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? BaseHigh
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.BaseHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.BaseHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? BaseLow
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.BaseLow(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.BaseLow(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? BaseMedium
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.BaseMedium(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.BaseMedium(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? BaseMediumHigh
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.BaseMediumHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.BaseMediumHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? BaseMediumLow
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.BaseMediumLow(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.BaseMediumLow(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ChromeAltLow
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeAltLow(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeAltLow(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ChromeBlackHigh
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeBlackHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeBlackHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ChromeBlackLow
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeBlackLow(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeBlackLow(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ChromeBlackMedium
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeBlackMedium(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeBlackMedium(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ChromeBlackMediumLow
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeBlackMediumLow(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeBlackMediumLow(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ChromeDisabledHigh
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeDisabledHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeDisabledHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ChromeDisabledLow
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeDisabledLow(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeDisabledLow(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ChromeGray
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeGray(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeGray(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ChromeHigh
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeHigh(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ChromeLow
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeLow(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeLow(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ChromeMedium
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeMedium(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeMedium(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ChromeMediumLow
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeMediumLow(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeMediumLow(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ChromeWhite
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeWhite(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ChromeWhite(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ErrorText
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ErrorText(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ErrorText(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ListLow
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ListLow(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ListLow(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }
        /// <summary>
        /// The property is declared by the IColorPaletteResources interface which is only implemented by some runtime classes.
        /// The property will return an invalid value if called on an object which doesn't implement the interface.
        /// Source: Windows.UI.Xaml.IColorPaletteResources
        /// </summary>
        public global::Windows.UI.Color? ListMedium
        {
            get => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ListMedium(_objRef_Windows_UI_Xaml_IColorPaletteResources);
            set => ABI.Windows.UI.Xaml.IColorPaletteResourcesMethods.ListMedium(_objRef_Windows_UI_Xaml_IColorPaletteResources, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_UI_Xaml_IColorPaletteResources()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_IColorPaletteResources, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IColorPaletteResources).GUID), null);
            return __objRef_Windows_UI_Xaml_IColorPaletteResources;
        }
    }
}
