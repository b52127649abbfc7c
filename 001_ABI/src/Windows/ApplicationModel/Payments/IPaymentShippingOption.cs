/*
 * Describes one shipping choice with a price, a display label, a tag string and a selected flag.
 * All four members are read-write.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentShippingOption
    {
        global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount Amount { get; set; }
        bool IsSelected { get; set; }
        string Label { get; set; }
        string Tag { get; set; }
    }
}
