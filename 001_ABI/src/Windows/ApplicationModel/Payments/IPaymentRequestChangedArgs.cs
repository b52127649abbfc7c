/*
 * Carries one change to a payment request to whoever handles it, which is either a shipping option
 * or a shipping address. Acknowledge lets the handler answer with a PaymentRequestChangedResult.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentRequestChangedArgs
    {
        void Acknowledge(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult changeResult);
        /// <summary>
        /// ShippingOption is 0 and ShippingAddress is 1, which tells the handler which of the two
        /// properties below is relevant.
        /// </summary>
        global::Windows.ApplicationModel.Payments.PaymentRequestChangeKind ChangeKind { get; }
        global::Windows.ApplicationModel.Payments.PaymentShippingOption SelectedShippingOption { get; }
        global::Windows.ApplicationModel.Payments.PaymentAddress ShippingAddress { get; }
    }
}
