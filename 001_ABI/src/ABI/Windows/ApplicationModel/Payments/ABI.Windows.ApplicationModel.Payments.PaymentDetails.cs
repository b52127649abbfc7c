/*
 * Converts PaymentDetails objects to and from native pointers. To go native, the code unwraps the
 * object reference inside the managed object. To come back, it calls the generic object marshaller
 * with PaymentDetailsCallback and casts the object it gets.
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
    /// Used only as the type argument of the ConvertToManaged call below.
    /// </summary>
    internal sealed unsafe class PaymentDetailsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    public static class PaymentDetailsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Payments.PaymentDetails value)
        {
            // For a null input the method returns the default value without unwrapping.
            if (value is null)
            {
                return default;
            }
            // The caller receives a disposable reference value and is responsible for disposing
            // it.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Any object of another type makes the cast throw.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Payments.PaymentDetails ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Payments.PaymentDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<PaymentDetailsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Payments
{

    /// <summary>
    /// It overrides nothing, so the base marshaller attribute decides the behavior.
    /// </summary>
    internal sealed class PaymentDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
