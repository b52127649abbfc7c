/*
 * Holds the reply to a change: whether the merchant accepted it, a message string and replacement
 * payment details. All three are read-write.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentRequestChangedResult
    {
        bool ChangeAcceptedByMerchant { get; set; }
        string Message { get; set; }
        global::Windows.ApplicationModel.Payments.PaymentDetails UpdatedPaymentDetails { get; set; }
    }
}
