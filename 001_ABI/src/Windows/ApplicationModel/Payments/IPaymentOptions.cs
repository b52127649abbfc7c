/*
 * Describes which payer details a payment request asks for, and whether and how it collects
 * shipping. Each of the three payer fields takes a PaymentOptionPresence of None, Optional or
 * Required, and ShippingType picks Shipping, Delivery or Pickup.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentOptions
    {
        global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerEmail { get; set; }
        global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerName { get; set; }
        global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerPhoneNumber { get; set; }
        bool RequestShipping { get; set; }
        global::Windows.ApplicationModel.Payments.PaymentShippingType ShippingType { get; set; }
    }
}
