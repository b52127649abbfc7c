/*
 * Converts PaymentItem objects to and from native pointers. Outbound, the code unwraps the
 * reference held by the managed object. Inbound, it calls the generic object marshaller with
 * PaymentItemCallback as the type argument and casts what that call returns.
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
    /// Used only as the type argument for ConvertToManaged below.
    /// </summary>
    internal sealed unsafe class PaymentItemCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    public static class PaymentItemMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Payments.PaymentItem value)
        {
            // A null item returns the default value and skips unwrapping.
            if (value is null)
            {
                return default;
            }
            // The disposable value returned here must be disposed by the caller.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws if the marshaller returns an object of another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Payments.PaymentItem ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Payments.PaymentItem)WindowsRuntimeObjectMarshaller.ConvertToManaged<PaymentItemCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Payments
{

    /// <summary>
    /// It overrides nothing, so the base attribute's implementation applies.
    /// </summary>
    internal sealed class PaymentItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
