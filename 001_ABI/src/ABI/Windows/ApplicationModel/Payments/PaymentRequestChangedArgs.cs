#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.Payments
{
    internal sealed class PaymentRequestChangedArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class PaymentRequestChangedArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs"/>.
    /// </summary>
    public static unsafe class PaymentRequestChangedArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs"/> to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The marshalled object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs"/> object.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedArgsComWrappersCallback>(value);
        }
    }
}
