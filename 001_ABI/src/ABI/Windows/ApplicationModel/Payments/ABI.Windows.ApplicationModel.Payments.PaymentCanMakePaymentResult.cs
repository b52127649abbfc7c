/*
 * Converts PaymentCanMakePaymentResult objects to and from native pointers. The outbound call
 * unwraps the object reference behind the managed wrapper. The inbound call asks
 * WindowsRuntimeObjectMarshaller for an object, with PaymentCanMakePaymentResultCallback as the
 * type argument, and casts it.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Payments;
namespace ABI.Windows.ApplicationModel.Payments
{
    /// <summary>
    /// Serves as the generic argument to WindowsRuntimeObjectMarshaller.ConvertToManaged below.
    /// </summary>
    internal sealed unsafe class PaymentCanMakePaymentResultCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    public static class PaymentCanMakePaymentResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult value)
        {
            // A null input returns a default reference value instead of unwrapping.
            if (value is null)
            {
                return default;
            }
            // The object reference is exposed as a disposable value that the caller must dispose.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// A returned object of any other type makes the cast throw.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<PaymentCanMakePaymentResultCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Payments
{

    /// <summary>
    /// It declares no overrides, so every member keeps its base implementation.
    /// </summary>
    internal sealed class PaymentCanMakePaymentResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
