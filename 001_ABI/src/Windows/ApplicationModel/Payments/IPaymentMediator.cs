/*
 * Entry point for payments: one async call lists the supported method id strings, and another
 * submits a PaymentRequest and completes with a PaymentRequestSubmitResult.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentMediator
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetSupportedMethodIdsAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult> SubmitPaymentRequestAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest);
    }
}
