/*
 * Read-only pair of a payment method id and that method's details as a JSON string.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentToken
    {
        string JsonDetails { get; }
        string PaymentMethodId { get; }
    }
}
