/*
 * Wraps four native payment-provider classes: the details handed to a can-make-payment trigger, an
 * app-wide manager that registers supported payment method ids, a transaction looked up by id, and
 * the result of accepting that transaction. Each wrapper keeps only the native reference from its
 * internal constructor and forwards every instance member to a static helper in the ABI namespace.
 * PaymentAppManager and PaymentTransaction also reach a class-level statics interface, which is
 * fetched from the activation factory on first use and cached in a static field. Data moves
 * between the classes through return types: FromIdAsync yields a PaymentTransaction, and its
 * AcceptAsync yields a PaymentTransactionAcceptResult that carries a Status.
 */
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails))]
    public sealed partial class PaymentAppCanMakePaymentTriggerDetails :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base class's native reference under the default interface's name, and every
        /// member of this class dispatches through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppCanMakePaymentTriggerDetails => NativeObjectReference;

        /// <summary>
        /// Only wraps an existing native object; no activation factory is involved, so the class
        /// has no public constructor.
        /// </summary>
        internal PaymentAppCanMakePaymentTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports no IID as overridable; the answer is the same for every GUID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
    public sealed partial class PaymentAppCanMakePaymentTriggerDetails
    {
        /// <summary>
        /// Hands the caller's result straight to the native trigger details. This wrapper does not
        /// check the value or whether a result was already reported.
        /// </summary>
        public void ReportCanMakePaymentResult(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult value) => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetailsMethods.ReportCanMakePaymentResult(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppCanMakePaymentTriggerDetails, value);
        /// <summary>
        /// Read-only and uncached, so each read goes back through the helper. It is the same
        /// PaymentRequest type that PaymentTransaction exposes.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentRequest Request
        {
            get => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetailsMethods.Request(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppCanMakePaymentTriggerDetails);
        }
    }
}
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.Provider.PaymentAppManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppManagerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppManager))]
    public sealed partial class PaymentAppManager :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the cached statics interface. It stays null until Current first reads the statics
        /// property below, and every later access reuses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference staticsReference;
        /// <summary>
        /// Instance-side alias, used only by RegisterAsync and UnregisterAsync. The static Current
        /// path goes through the statics reference instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppManager => NativeObjectReference;

        internal PaymentAppManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static entry point. It resolves the statics reference, fetching the activation factory
        /// only on first use, and asks it for the current manager, so no constructor is needed to
        /// get an instance.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager Current => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerStaticsMethods.Current(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics);

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The ??= runs the factory lookup only while staticsReference is null. If
        /// GetActivationFactory throws, the assignment never happens, the field stays null, and the
        /// next access tries the lookup again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics => staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.Provider.PaymentAppManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics);
    }
    public sealed partial class PaymentAppManager
    {
        /// <summary>
        /// Passes the id sequence unchanged to the marshaling helper, without checking it here. The
        /// returned IAsyncAction finishes when the native registration does, and the caller must
        /// await or observe it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RegisterAsync(global::System.Collections.Generic.IEnumerable<string> supportedPaymentMethodIds) => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerMethods.RegisterAsync(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppManager, supportedPaymentMethodIds);
        /// <summary>
        /// Takes no arguments, so this wrapper offers no way to unregister individual method ids.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UnregisterAsync() => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerMethods.UnregisterAsync(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentAppManager);
    }
}
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.Provider.PaymentTransaction")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentTransactionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction))]
    public sealed partial class PaymentTransaction :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the cached statics interface for FromIdAsync. It stays null until the first lookup
        /// succeeds, just as in PaymentAppManager.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference staticsReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction => NativeObjectReference;

        /// <summary>
        /// Used when marshaling returns an existing transaction, for example the result of
        /// FromIdAsync; callers cannot construct one directly.
        /// </summary>
        internal PaymentTransaction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static lookup by id through the statics interface. The resulting transaction arrives
        /// through the async operation, not as a direct return value.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction> FromIdAsync(string id) => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionStaticsMethods.FromIdAsync(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics, id);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lazily fills staticsReference with the factory for this runtime class under the statics
        /// IID. A failed lookup leaves the field null, so the next call retries.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics => staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.Provider.PaymentTransaction", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics);
    }
    public sealed partial class PaymentTransaction
    {
        /// <summary>
        /// Sends a changed shipping address to the native transaction. The
        /// PaymentRequestChangedResult from the async operation carries the merchant's answer
        /// through ChangeAcceptedByMerchant, Message and UpdatedPaymentDetails.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult> UpdateShippingAddressAsync(global::Windows.ApplicationModel.Payments.PaymentAddress shippingAddress) => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.UpdateShippingAddressAsync(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, shippingAddress);
        /// <summary>
        /// Works like the address update but carries the newly chosen PaymentShippingOption. It
        /// resolves to the same result type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult> UpdateSelectedShippingOptionAsync(global::Windows.ApplicationModel.Payments.PaymentShippingOption selectedShippingOption) => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.UpdateSelectedShippingOptionAsync(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, selectedShippingOption);
        /// <summary>
        /// Accepting takes a PaymentToken, which the Payments namespace lets callers construct. The
        /// outcome comes back as a PaymentTransactionAcceptResult whose Status reports the
        /// completion state.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult> AcceptAsync(global::Windows.ApplicationModel.Payments.PaymentToken paymentToken) => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.AcceptAsync(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, paymentToken);
        /// <summary>
        /// Synchronous and returns nothing. Unlike AcceptAsync, it produces no result object to
        /// inspect.
        /// </summary>
        public void Reject() => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.Reject(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);
        /// <summary>
        /// Read-write. The getter and the setter call same-named helper overloads, the one-argument
        /// form to read and the two-argument form to write the value through to the native object.
        /// </summary>
        public string PayerEmail
        {
            get => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.PayerEmail(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);
            set => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.PayerEmail(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, value);
        }
        public string PayerName
        {
            get => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.PayerName(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);
            set => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.PayerName(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, value);
        }
        public string PayerPhoneNumber
        {
            get => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.PayerPhoneNumber(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);
            set => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.PayerPhoneNumber(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, value);
        }
        /// <summary>
        /// Read-only, unlike the payer fields above.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentRequest PaymentRequest
        {
            get => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.PaymentRequest(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);
        }
    }
}
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult))]
    public sealed partial class PaymentTransactionAcceptResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface alias, read by the Status getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionAcceptResult => NativeObjectReference;

        /// <summary>
        /// Instances come only from marshaling, such as the completion of AcceptAsync.
        /// </summary>
        internal PaymentTransactionAcceptResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
    public sealed partial class PaymentTransactionAcceptResult
    {
        /// <summary>
        /// The single member of this result. It uses PaymentRequestCompletionStatus, the same type
        /// that PaymentResponse.CompleteAsync takes.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus Status
        {
            get => ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResultMethods.Status(_objRef_Windows_ApplicationModel_Payments_Provider_IPaymentTransactionAcceptResult);
        }
    }
}
