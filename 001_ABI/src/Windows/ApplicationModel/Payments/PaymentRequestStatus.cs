/*
 * Int-backed enum for the result of submitting a request. Its attributes box it as IReference`1
 * and map it to Nullable<PaymentRequestStatus>.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Payments.PaymentRequestStatus>")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Payments.PaymentRequestStatus>))]
    public enum PaymentRequestStatus : int
    {
        /// <summary>
        /// Zero is Succeeded and 2 is Canceled; unlike PaymentRequestCompletionStatus, the third
        /// value is Canceled instead of Unknown.
        /// </summary>
        Succeeded = 0,
        Failed = 1,
        Canceled = 2,
    }
}
