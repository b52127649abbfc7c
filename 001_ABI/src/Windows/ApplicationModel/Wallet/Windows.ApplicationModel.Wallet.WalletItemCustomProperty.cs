/*
 * Wraps a native wallet custom property, a named string value with view-position and
 * link-detection settings, which a wallet item can hold. A new instance is made by a shared
 * callback that marshals name and value to HSTRINGs and calls the lazily fetched factory. Every
 * property forwards its get or set to the matching IWalletItemCustomPropertyMethods call on the
 * native reference, with no managed-side caching.
 */
#pragma warning disable CS0169, 0649, 1998

namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Wallet.WalletItemCustomProperty")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletItemCustomPropertyComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Wallet.IWalletItemCustomProperty))]
    public sealed class WalletItemCustomProperty : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory reference, fetched on first construction and then reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _walletItemCustomPropertyFactory = null;

        /// <summary>
        /// The base class's native reference, targeted by each property below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty => this.NativeObjectReference;

        /// <summary>
        /// Both strings go to the factory together. Name and Value stay writable afterwards through
        /// their setters.
        /// </summary>
        public WalletItemCustomProperty(string name, string value)
            : this(new CreateWalletItemCustomProperty_2Args(name, value))
        {
        }

        /// <summary>
        /// Passes the callback singleton, the property interface IID, the agile marshaling choice
        /// and a reference to the stack args to the base constructor.
        /// </summary>
        private WalletItemCustomProperty(CreateWalletItemCustomProperty_2Args args)
            : base(CreateWalletItemCustomProperty_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an already existing native custom property without activation.
        /// </summary>
        internal WalletItemCustomProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A boolean flag read from and written to the native object on each access.
        /// </summary>
        public bool AutoDetectLinks
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.AutoDetectLinks(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.AutoDetectLinks(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty, value);
        }
        /// <summary>
        /// The two position properties are independent enums, each set on its own.
        /// </summary>
        public global::Windows.ApplicationModel.Wallet.WalletDetailViewPosition DetailViewPosition
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.DetailViewPosition(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.DetailViewPosition(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty, value);
        }
        /// <summary>
        /// The setter replaces the name on the native object directly.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.Name(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.Name(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty, value);
        }
        public global::Windows.ApplicationModel.Wallet.WalletSummaryViewPosition SummaryViewPosition
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.SummaryViewPosition(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.SummaryViewPosition(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty, value);
        }
        public string Value
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.Value(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.Value(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty, value);
        }

        /// <summary>
        /// Stack-only carrier for name and value; it cannot outlive the constructor call.
        /// </summary>
        private readonly ref struct CreateWalletItemCustomProperty_2Args
        {
            public readonly string name;
            public readonly string value;
            public CreateWalletItemCustomProperty_2Args(string name, string value)
            {
                this.name = name;
                this.value = value;
            }
        }

        /// <summary>
        /// Stateless callback shared through Instance for every construction.
        /// </summary>
        private sealed class CreateWalletItemCustomProperty_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWalletItemCustomProperty_2()
            {
            }

            public static readonly global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty.CreateWalletItemCustomProperty_2 Instance = new global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty.CreateWalletItemCustomProperty_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Stays null unless the factory call succeeds.
                retval = null;
                // Must read the same struct type the private constructor packed.
                ref global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty.CreateWalletItemCustomProperty_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty.CreateWalletItemCustomProperty_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory.AsValue();
                // The factory pointer is valid while factoryValue, held by the using statement,
                // lives.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Two HSTRING copies are made here and released together in finally.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.value);
                void* __retval = null;
                try
                {
                    // Slot 6, the first factory method after the inherited IUnknown and
                    // IInspectable entries, taking two HSTRINGs.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __value, &__retval);
                    // A failing HRESULT throws here, and the finally block still frees both
                    // strings.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
                }
            }
        }

        /// <summary>
        /// Fetches the factory by class name and factory IID on first access and caches it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory => _walletItemCustomPropertyFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Wallet.WalletItemCustomProperty", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory);
    }
}
