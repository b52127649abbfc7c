#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.Payments
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus"/>.
    /// </summary>
    public static unsafe class PaymentRequestCompletionStatusMarshaller
    {
        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus"/> object.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static global::System.Nullable<global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus>(value);
        }
    }
}
