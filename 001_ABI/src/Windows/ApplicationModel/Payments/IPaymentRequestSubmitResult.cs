/*
 * Pairs the outcome of a submitted request, which is Succeeded, Failed or Canceled, with the
 * PaymentResponse returned from it.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentRequestSubmitResult
    {
        global::Windows.ApplicationModel.Payments.PaymentResponse Response { get; }
        global::Windows.ApplicationModel.Payments.PaymentRequestStatus Status { get; }
    }
}
