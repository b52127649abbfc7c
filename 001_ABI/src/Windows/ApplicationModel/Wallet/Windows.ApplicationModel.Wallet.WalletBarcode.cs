/*
 * Wraps a native Windows Runtime wallet barcode so managed code can create one and read it back.
 * There are two ways to create one: from a symbology plus a string value, or from a stream holding
 * a custom barcode image. Each public constructor packs its arguments into a stack-only struct and
 * hands a reference to it to the base constructor, together with a shared callback. The callback
 * fetches the class factory, marshals the arguments, and calls the matching factory slot to
 * produce the native object. Once the object exists, every member reads through the native
 * reference the base class holds.
 */
#pragma warning disable CS0169, 0649, 1998

namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Wallet.WalletBarcode")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletBarcodeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Wallet.IWalletBarcode))]
    public sealed class WalletBarcode : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation factory, cached once fetched. It stays null until the first creating
        /// constructor needs it, so wrapping an existing native object never touches it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _walletBarcodeFactory = null;

        /// <summary>
        /// Alias for the native reference kept by the base class; the methods below pass it as the
        /// target of each native call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletBarcode => this.NativeObjectReference;

        /// <summary>
        /// Builds the symbology/value argument struct. The private constructor turns it into a
        /// native object.
        /// </summary>
        public WalletBarcode(global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology symbology, string value)
            : this(new CreateWalletBarcode_2Args(symbology, value))
        {
        }

        /// <summary>
        /// The base constructor receives the callback singleton, the barcode interface IID, the
        /// agile marshaling choice and a reference to the stack-held args. The callback can read
        /// the args only while this constructor call is on the stack, which the ref struct
        /// guarantees.
        /// </summary>
        private WalletBarcode(CreateWalletBarcode_2Args args)
            : base(CreateWalletBarcode_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_IWalletBarcode, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Creates a barcode whose picture comes from the given stream reference rather than from a
        /// symbology and value.
        /// </summary>
        public WalletBarcode(global::Windows.Storage.Streams.IRandomAccessStreamReference streamToBarcodeImage)
            : this(new CreateCustomWalletBarcode_1Args(streamToBarcodeImage))
        {
        }

        private WalletBarcode(CreateCustomWalletBarcode_1Args args)
            : base(CreateCustomWalletBarcode_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_IWalletBarcode, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object that already exists, such as one returned by a native call,
        /// without running any factory.
        /// </summary>
        internal WalletBarcode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The native reference can be unwrapped, and no interface IID is overridable; this fits a
        /// sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the pending native operation without awaiting it. The caller awaits it to get
        /// the image stream reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> GetImageAsync()
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.GetImageAsync(_objRef_Windows_ApplicationModel_Wallet_IWalletBarcode);
        }
        /// <summary>
        /// Each read calls into the native object; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology Symbology
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.Symbology(_objRef_Windows_ApplicationModel_Wallet_IWalletBarcode);
        }
        public string Value
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.Value(_objRef_Windows_ApplicationModel_Wallet_IWalletBarcode);
        }

        /// <summary>
        /// Carries constructor arguments on the stack into the factory callback. Being a ref
        /// struct, it cannot be boxed or stored on the heap.
        /// </summary>
        private readonly ref struct CreateWalletBarcode_2Args
        {
            public readonly global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology symbology;
            public readonly string value;
            public CreateWalletBarcode_2Args(global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology symbology, string value)
            {
                this.symbology = symbology;
                this.value = value;
            }
        }

        /// <summary>
        /// Stateless callback that performs symbology/value activation. One shared instance serves
        /// every construction.
        /// </summary>
        private sealed class CreateWalletBarcode_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWalletBarcode_2()
            {
            }

            public static readonly global::Windows.ApplicationModel.Wallet.WalletBarcode.CreateWalletBarcode_2 Instance = new global::Windows.ApplicationModel.Wallet.WalletBarcode.CreateWalletBarcode_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Starts as null so that if activation throws, no pointer escapes.
                retval = null;
                // The type argument must be the same struct the paired private constructor passed
                // to CreateUnsafe, because the reference is reinterpreted without a check.
                ref global::Windows.ApplicationModel.Wallet.WalletBarcode.CreateWalletBarcode_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Wallet.WalletBarcode.CreateWalletBarcode_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Wallet_IWalletBarcodeFactory.AsValue();
                // The raw factory pointer is valid only while the factoryValue held by the using
                // statement is alive.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Allocates a native HSTRING copy of the value. The finally block frees it whether
                // the call succeeds or throws.
                void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.value);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // entries. The enum crosses as its int value, and the new object comes back
                    // through __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.symbology, __value, &__retval);
                    // A failing HRESULT throws here, so retval is set only after a successful
                    // call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
                }
            }
        }

        private readonly ref struct CreateCustomWalletBarcode_1Args
        {
            public readonly global::Windows.Storage.Streams.IRandomAccessStreamReference streamToBarcodeImage;
            public CreateCustomWalletBarcode_1Args(global::Windows.Storage.Streams.IRandomAccessStreamReference streamToBarcodeImage)
            {
                this.streamToBarcodeImage = streamToBarcodeImage;
            }
        }

        /// <summary>
        /// Stateless callback for the stream-image factory method; it is shared through Instance.
        /// </summary>
        private sealed class CreateCustomWalletBarcode_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateCustomWalletBarcode_1()
            {
            }

            public static readonly global::Windows.ApplicationModel.Wallet.WalletBarcode.CreateCustomWalletBarcode_1 Instance = new global::Windows.ApplicationModel.Wallet.WalletBarcode.CreateCustomWalletBarcode_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Wallet.WalletBarcode.CreateCustomWalletBarcode_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Wallet.WalletBarcode.CreateCustomWalletBarcode_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Wallet_IWalletBarcodeFactory.AsValue();
                // The factory pointer stays valid only within the scope of factoryValue.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __streamToBarcodeImage = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(args.streamToBarcodeImage);
                void* __retval = null;
                // Slot 7 is the factory's second method, the one that takes only an image stream.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __streamToBarcodeImage.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetches the factory by runtime class name and factory IID on first use, then returns the
        /// cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletBarcodeFactory => _walletBarcodeFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Wallet.WalletBarcode", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_IWalletBarcodeFactory);
    }
}
