/*
 * An amount as three settable strings, Currency, CurrencySystem and Value, so Value is text rather
 * than a number.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentCurrencyAmount
    {
        string Currency { get; set; }
        string CurrencySystem { get; set; }
        string Value { get; set; }
    }
}
