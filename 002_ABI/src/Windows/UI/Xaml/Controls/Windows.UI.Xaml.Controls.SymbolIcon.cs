namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SymbolIcon")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SymbolIconComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ISymbolIcon))]
    public sealed partial class SymbolIcon : 
        global::Windows.UI.Xaml.Controls.IconElement
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISymbolIcon => NativeObjectReference;

        public SymbolIcon()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_SymbolIcon, typeof(global::Windows.UI.Xaml.Controls.ISymbolIcon).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Controls.SymbolIcon"/> instance for an existing native object.</summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> to wrap.</param>
        internal SymbolIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
#if NET
#pragma warning disable IDE0060
        private readonly ref struct CreateInstanceWithSymbol_1Args(global::Windows.UI.Xaml.Controls.Symbol symbol)
        {
            public readonly global::Windows.UI.Xaml.Controls.Symbol symbol = symbol;
        }
#pragma warning restore IDE0060
#endif

        private sealed partial class CreateInstanceWithSymbol_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstanceWithSymbol_1 Instance = new CreateInstanceWithSymbol_1();

            public CreateInstanceWithSymbol_1()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Xaml.Controls.SymbolIcon.CreateInstanceWithSymbol_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.SymbolIcon.CreateInstanceWithSymbol_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_ISymbolIconFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.symbol, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISymbolIconFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SymbolIcon", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISymbolIconFactory);

        public SymbolIcon(global::Windows.UI.Xaml.Controls.Symbol symbol)
            : this(new CreateInstanceWithSymbol_1Args(symbol))
        {
        }

        private SymbolIcon(CreateInstanceWithSymbol_1Args args)
            : base(CreateInstanceWithSymbol_1.Instance, typeof(global::Windows.UI.Xaml.Controls.ISymbolIcon).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_SymbolIcon
        {
            get
            {
                var __objRef_Windows_UI_Xaml_Controls_SymbolIcon = field;
                if (__objRef_Windows_UI_Xaml_Controls_SymbolIcon is { IsInCurrentContext: true })
                {
                    return __objRef_Windows_UI_Xaml_Controls_SymbolIcon;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SymbolIcon");
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.ISymbolIconStatics.SymbolProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty SymbolProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISymbolIconStaticsMethods.SymbolProperty(_objRef_Windows_UI_Xaml_Controls_ISymbolIconStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.ISymbolIcon.Symbol"/>
        public global::Windows.UI.Xaml.Controls.Symbol Symbol
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISymbolIconMethods.Symbol(_objRef_Windows_UI_Xaml_Controls_ISymbolIcon);
            set => global::ABI.Windows.UI.Xaml.Controls.ISymbolIconMethods.Symbol(_objRef_Windows_UI_Xaml_Controls_ISymbolIcon, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISymbolIconStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SymbolIcon", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISymbolIconStatics);
    }
}
