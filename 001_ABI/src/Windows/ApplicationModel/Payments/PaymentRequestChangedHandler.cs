/*
 * Delegate that receives the request that changed together with the change arguments. The
 * attribute names the ComWrappers marshaller for the delegate type.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedHandlerComWrappersMarshaller]
    public delegate void PaymentRequestChangedHandler(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest, global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs args);
}
