/*
 * Exposes the four parts of a payment request: details, merchant info, the list of accepted method
 * data and the options. Every member is get-only, so nothing can be assigned through this
 * interface.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentRequest
    {
        global::Windows.ApplicationModel.Payments.PaymentDetails Details { get; }
        global::Windows.ApplicationModel.Payments.PaymentMerchantInfo MerchantInfo { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentMethodData> MethodData { get; }
        global::Windows.ApplicationModel.Payments.PaymentOptions Options { get; }
    }
}
