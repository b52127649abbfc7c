namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentDetailsModifier
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult> CanMakePaymentAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest);
        string JsonData();
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentItem> AdditionalDisplayItems { get; }
        global::Windows.ApplicationModel.Payments.PaymentDetails Details { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetSupportedMethodIdsAsync { get; }
        global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult> SubmitPaymentRequestAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest);
        string JsonData();
        global::Windows.ApplicationModel.Payments.PaymentMerchantInfo MerchantInfo { get; }
        global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds();
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentMethodData> MethodData { get; }
        global::Windows.ApplicationModel.Payments.PaymentItem Total { get; }
        global::Windows.ApplicationModel.Payments.PaymentOptions Options { get; }
    }
}
