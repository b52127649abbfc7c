/*
 * Marshals SuspendingDeferral for interop. Going out, the managed object's underlying reference is
 * unwrapped and returned as a value, and null becomes the default value. Coming in, a raw pointer
 * goes through WindowsRuntimeObjectMarshaller with SuspendingDeferralCallback as its type
 * argument, and the result is cast to the projected class.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// Exists to be named as the generic argument in ConvertToManaged below; it declares no members
    /// of its own.
    /// </summary>
    internal sealed unsafe class SuspendingDeferralCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel
{
    public static class SuspendingDeferralMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.SuspendingDeferral value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast assumes the marshaller produced a SuspendingDeferral; an object of any other
        /// type would make it throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.SuspendingDeferral ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.SuspendingDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<SuspendingDeferralCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel
{

    internal sealed class SuspendingDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
