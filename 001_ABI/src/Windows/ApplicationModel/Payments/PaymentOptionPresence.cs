/*
 * Int-backed enum for how strongly a payer detail is requested. Its attributes box it as
 * IReference`1 and map it to Nullable<PaymentOptionPresence> when it crosses the runtime boundary.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Payments.PaymentOptionPresence>")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentOptionPresenceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Payments.PaymentOptionPresence>))]
    public enum PaymentOptionPresence : int
    {
        /// <summary>
        /// Zero means the detail is not requested, so the default value of the enum is None.
        /// </summary>
        None = 0,
        Optional = 1,
        Required = 2,
    }
}
