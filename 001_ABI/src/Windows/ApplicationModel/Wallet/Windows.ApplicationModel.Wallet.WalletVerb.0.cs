namespace Windows.ApplicationModel.Wallet
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Wallet.IWalletVerb"/> interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Wallet.WalletVerb")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletVerbComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Wallet.IWalletVerb))]
    public sealed class WalletVerb :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletVerb => NativeObjectReference;
        internal WalletVerb(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// The name of the verb.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.Name(_objRef_Windows_ApplicationModel_Wallet_IWalletVerb);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.Name(_objRef_Windows_ApplicationModel_Wallet_IWalletVerb, value);
        }
        private readonly ref struct CreateWalletVerb_1Args
        {
            public readonly string name;
            public CreateWalletVerb_1Args(string name)
            {
                this.name = name;
            }
        }
        private sealed class CreateWalletVerb_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWalletVerb_1() { }
            public static readonly CreateWalletVerb_1 Instance = new CreateWalletVerb_1();
        }
    }
}
