/*
 * Wraps the completion status, Succeeded, Failed or Unknown, that comes back from accepting a
 * transaction.
 */
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentTransactionAcceptResult
    {
        global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus Status { get; }
    }
}
