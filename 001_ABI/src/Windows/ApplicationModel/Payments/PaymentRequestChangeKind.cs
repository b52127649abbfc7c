/*
 * Int-backed enum naming what changed in a payment request. Like the other payment enums, it is
 * boxed as IReference`1 and maps to Nullable<PaymentRequestChangeKind>.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Payments.PaymentRequestChangeKind>")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangeKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Payments.PaymentRequestChangeKind>))]
    public enum PaymentRequestChangeKind : int
    {
        /// <summary>
        /// Zero is ShippingOption, so an uninitialised value reads as a shipping option change.
        /// </summary>
        ShippingOption = 0,
        ShippingAddress = 1,
    }
}
