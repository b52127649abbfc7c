namespace Windows.ApplicationModel.Wallet
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Wallet.IWalletTransaction"/> interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Wallet.WalletTransaction")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletTransactionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Wallet.IWalletTransaction))]
    public sealed class WalletTransaction :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletTransaction => NativeObjectReference;

        public WalletTransaction()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Wallet_WalletTransaction, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_IWalletTransaction, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal WalletTransaction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_WalletTransaction
        {
            get
            {
                var objRef = _factory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _factory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Wallet.WalletTransaction");
            }
        }
        
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Detailed user-facing information about the transaction.
        /// </summary>
        /// <remarks>
        /// Note that this property is not encrypted, so it should not contain sensitive information. It is otherwise user-visible and should therefore contain only user-relevant information.
        /// </remarks>
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.Description(_objRef_Windows_ApplicationModel_Wallet_IWalletTransaction);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.Description(_objRef_Windows_ApplicationModel_Wallet_IWalletTransaction, value);
        }
        /// <summary>
        /// User-facing representation of the monetary amount associated with the transaction.
        /// </summary>
        /// <remarks>
        /// Note that this property is not encrypted, so it should not contain sensitive information. It is otherwise visible to the user and should therefore contain only user-relevant information.
        /// </remarks>
        public string DisplayAmount
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.DisplayAmount(_objRef_Windows_ApplicationModel_Wallet_IWalletTransaction);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.DisplayAmount(_objRef_Windows_ApplicationModel_Wallet_IWalletTransaction, value);
        }
        /// <summary>
        /// User-facing information about the location associated with the transaction.
        /// </summary>
        /// <remarks>
        /// Note that this property is not encrypted, so it should not contain sensitive information. It is otherwise user-visible and should therefore contain only user-relevant information.
        /// </remarks>
        public string DisplayLocation
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.DisplayLocation(_objRef_Windows_ApplicationModel_Wallet_IWalletTransaction);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.DisplayLocation(_objRef_Windows_ApplicationModel_Wallet_IWalletTransaction, value);
        }
        /// <summary>
        /// Whether the time of day of the transaction is ignored.
        /// </summary>
        public bool IgnoreTimeOfDay
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.IgnoreTimeOfDay(_objRef_Windows_ApplicationModel_Wallet_IWalletTransaction);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.IgnoreTimeOfDay(_objRef_Windows_ApplicationModel_Wallet_IWalletTransaction, value);
        }
        /// <summary>
        /// Whether the associated app can be launched from this transaction.
        /// </summary>
        public bool IsLaunchable
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.IsLaunchable(_objRef_Windows_ApplicationModel_Wallet_IWalletTransaction);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.IsLaunchable(_objRef_Windows_ApplicationModel_Wallet_IWalletTransaction, value);
        }
        /// <summary>
        /// The DateTime where the transaction was executed.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> TransactionDate
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.TransactionDate(_objRef_Windows_ApplicationModel_Wallet_IWalletTransaction);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.TransactionDate(_objRef_Windows_ApplicationModel_Wallet_IWalletTransaction, value);
        }
    }
}
