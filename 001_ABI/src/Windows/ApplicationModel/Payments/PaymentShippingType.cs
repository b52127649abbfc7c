/*
 * Int-backed enum for how goods reach the payer, used by PaymentOptions.ShippingType. Its
 * attributes box it as IReference`1 and map it to Nullable<PaymentShippingType>.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Payments.PaymentShippingType>")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentShippingTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Payments.PaymentShippingType>))]
    public enum PaymentShippingType : int
    {
        /// <summary>
        /// Zero is Shipping, so a default value picks ordinary shipping.
        /// </summary>
        Shipping = 0,
        Delivery = 1,
        Pickup = 2,
    }
}
