/*
 * Gives the data a payer returned for a request, which is contact strings, a payment token, a
 * shipping address and a shipping option. CompleteAsync reports how the payment ended.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentResponse
    {
        /// <summary>
        /// Takes Succeeded (0), Failed (1) or Unknown (2) and returns an IAsyncAction rather than
        /// finishing synchronously.
        /// </summary>
        global::Windows.Foundation.IAsyncAction CompleteAsync(global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus status);
        string PayerEmail { get; }
        string PayerName { get; }
        string PayerPhoneNumber { get; }
        global::Windows.ApplicationModel.Payments.PaymentToken PaymentToken { get; }
        global::Windows.ApplicationModel.Payments.PaymentAddress ShippingAddress { get; }
        global::Windows.ApplicationModel.Payments.PaymentShippingOption ShippingOption { get; }
    }
}
