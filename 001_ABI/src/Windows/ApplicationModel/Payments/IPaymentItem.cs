/*
 * A labelled line item: a PaymentCurrencyAmount, a Label string and a Pending flag, all settable.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentItem
    {
        global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount Amount { get; set; }
        string Label { get; set; }
        bool Pending { get; set; }
    }
}
