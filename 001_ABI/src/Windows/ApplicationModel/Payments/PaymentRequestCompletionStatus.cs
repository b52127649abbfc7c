/*
 * Int-backed enum passed to CompleteAsync to report how a payment ended. Its attributes box it as
 * IReference`1 and map it to Nullable<PaymentRequestCompletionStatus>.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus>")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestCompletionStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus>))]
    public enum PaymentRequestCompletionStatus : int
    {
        /// <summary>
        /// Zero is Succeeded, so a default value reports success, and Unknown (2) covers an outcome
        /// that is neither success nor failure.
        /// </summary>
        Succeeded = 0,
        Failed = 1,
        Unknown = 2,
    }
}
