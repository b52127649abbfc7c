/*
 * Bridges SuspendingOperation between managed and native form. ConvertToUnmanaged returns the
 * wrapped object reference as a value, or the default value for null. ConvertToManaged routes a
 * native pointer through WindowsRuntimeObjectMarshaller, using SuspendingOperationCallback as the
 * type argument, then casts the returned object to SuspendingOperation.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    internal sealed unsafe class SuspendingOperationCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel
{
    public static class SuspendingOperationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.SuspendingOperation value)
        {
            // Null short-circuits to the default reference value instead of being unwrapped.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The generic marshaller returns a general object, so the explicit cast is what gives
        /// callers the SuspendingOperation type; a mismatched object throws here.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.SuspendingOperation ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.SuspendingOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<SuspendingOperationCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel
{

    internal sealed class SuspendingOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
