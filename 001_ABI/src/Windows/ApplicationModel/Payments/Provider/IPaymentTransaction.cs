/*
 * Drives one payment transaction on the provider side. Shipping address or option updates each
 * return a PaymentRequestChangedResult asynchronously. The transaction then ends by accepting with
 * a token or by rejecting, and the payer contact strings can be read and set along the way.
 */
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentTransaction
    {
        /// <summary>
        /// Both update methods return IAsyncOperation&lt;PaymentRequestChangedResult&gt;, so the
        /// merchant's verdict on the change arrives only when the operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult> UpdateShippingAddressAsync(global::Windows.ApplicationModel.Payments.PaymentAddress shippingAddress);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult> UpdateSelectedShippingOptionAsync(global::Windows.ApplicationModel.Payments.PaymentShippingOption selectedShippingOption);
        /// <summary>
        /// Accepting is asynchronous and yields a PaymentTransactionAcceptResult, while Reject
        /// below returns at once with no result.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult> AcceptAsync(global::Windows.ApplicationModel.Payments.PaymentToken paymentToken);
        void Reject();
        string PayerEmail { get; set; }
        string PayerName { get; set; }
        string PayerPhoneNumber { get; set; }
        global::Windows.ApplicationModel.Payments.PaymentRequest PaymentRequest { get; }
    }
}
