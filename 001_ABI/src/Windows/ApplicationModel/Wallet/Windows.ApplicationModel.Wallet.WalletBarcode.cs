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
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _walletBarcodeFactory = null;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletBarcode => this.NativeObjectReference;

        internal WalletBarcode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> GetImageAsync()
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.GetImageAsync(_objRef_Windows_ApplicationModel_Wallet_IWalletBarcode);
        }
        public global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology Symbology
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.Symbology(_objRef_Windows_ApplicationModel_Wallet_IWalletBarcode);
        }
        public string Value
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.Value(_objRef_Windows_ApplicationModel_Wallet_IWalletBarcode);
        }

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

        private sealed class CreateWalletBarcode_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWalletBarcode_2()
            {
            }

            public static readonly global::Windows.ApplicationModel.Wallet.WalletBarcode.CreateWalletBarcode_2 Instance = new global::Windows.ApplicationModel.Wallet.WalletBarcode.CreateWalletBarcode_2();
        }

        private readonly ref struct CreateCustomWalletBarcode_1Args
        {
            public readonly global::Windows.Storage.Streams.IRandomAccessStreamReference streamToBarcodeImage;
            public CreateCustomWalletBarcode_1Args(global::Windows.Storage.Streams.IRandomAccessStreamReference streamToBarcodeImage)
            {
                this.streamToBarcodeImage = streamToBarcodeImage;
            }
        }

        private sealed class CreateCustomWalletBarcode_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateCustomWalletBarcode_1()
            {
            }

            public static readonly global::Windows.ApplicationModel.Wallet.WalletBarcode.CreateCustomWalletBarcode_1 Instance = new global::Windows.ApplicationModel.Wallet.WalletBarcode.CreateCustomWalletBarcode_1();
        }
    }
}
