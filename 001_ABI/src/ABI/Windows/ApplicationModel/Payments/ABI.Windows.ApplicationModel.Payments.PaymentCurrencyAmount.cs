/*
 * Converts PaymentCurrencyAmount objects to and from native pointers. The outbound direction hands
 * back the reference already wrapped by the managed object. The inbound direction calls
 * WindowsRuntimeObjectMarshaller with PaymentCurrencyAmountCallback as its type argument and casts
 * the object it returns.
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
    /// Passed only as the type argument of ConvertToManaged in this file.
    /// </summary>
    internal sealed unsafe class PaymentCurrencyAmountCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    public static class PaymentCurrencyAmountMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount value)
        {
            // Null maps to the default value, so no native pointer is produced.
            if (value is null)
            {
                return default;
            }
            // The result is a disposable reference value. Callers dispose it, as the
            // IPaymentAddressMethods code does with using.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the marshaller returns an object of another
        /// type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount)WindowsRuntimeObjectMarshaller.ConvertToManaged<PaymentCurrencyAmountCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Payments
{

    /// <summary>
    /// No members are overridden, so the base attribute's behavior is used.
    /// </summary>
    internal sealed class PaymentCurrencyAmountComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
