/*
 * Converts PaymentDetailsModifier objects to and from native pointers. ConvertToUnmanaged reuses
 * the object reference that the managed wrapper holds. ConvertToManaged routes a native pointer
 * through WindowsRuntimeObjectMarshaller, with PaymentDetailsModifierCallback as the type
 * argument, and then casts the result.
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
    /// Supplied only as the type argument to WindowsRuntimeObjectMarshaller in this file.
    /// </summary>
    internal sealed unsafe class PaymentDetailsModifierCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    public static class PaymentDetailsModifierMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Payments.PaymentDetailsModifier value)
        {
            // A null modifier gives the default value, which holds no native pointer.
            if (value is null)
            {
                return default;
            }
            // The method returns a disposable value wrapping the unwrapped reference. The caller
            // must dispose it.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// If the returned object has another type, the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Payments.PaymentDetailsModifier ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Payments.PaymentDetailsModifier)WindowsRuntimeObjectMarshaller.ConvertToManaged<PaymentDetailsModifierCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Payments
{

    /// <summary>
    /// With no overrides, all behavior comes from the base attribute.
    /// </summary>
    internal sealed class PaymentDetailsModifierComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
