/*
 * Converts PaymentAddress objects to and from native pointers. Going out, the call reuses the
 * object reference that the managed wrapper already holds. Coming in, the call goes through the
 * generic object marshaller with PaymentAddressCallback as its type argument, then casts the
 * result.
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
    /// Used here only as the type argument that ConvertToManaged passes to
    /// WindowsRuntimeObjectMarshaller.
    /// </summary>
    internal sealed unsafe class PaymentAddressCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    public static class PaymentAddressMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Payments.PaymentAddress value)
        {
            // A null object yields the default value, which carries no native pointer.
            if (value is null)
            {
                return default;
            }
            // The returned value is disposable. Callers in this code hold such values in using
            // declarations.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// If the marshaller returns an object of another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Payments.PaymentAddress ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Payments.PaymentAddress)WindowsRuntimeObjectMarshaller.ConvertToManaged<PaymentAddressCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Payments
{

    /// <summary>
    /// It overrides nothing, so the base attribute's behavior applies to PaymentAddress.
    /// </summary>
    internal sealed class PaymentAddressComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
