/*
 * Declares an int-backed Windows Runtime enum. The attributes give its boxed form the IReference`1
 * class name, map it to Nullable of itself as a reference type and attach its ComWrappers
 * marshaller.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatus>")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatus>))]
    public enum PaymentCanMakePaymentResultStatus : int
    {
    }
}
