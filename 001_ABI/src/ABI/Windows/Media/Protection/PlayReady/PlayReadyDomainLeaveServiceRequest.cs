/*
 * Converts PlayReadyDomainLeaveServiceRequest objects to and from a native object reference.
 * Native pointers come back through WindowsRuntimeObjectMarshaller, keyed by the callback type
 * declared below. The two empty classes take all their behavior from their base types.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Media.Protection.PlayReady;

#pragma warning disable

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static class PlayReadyDomainLeaveServiceRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest value)
        {
            // A null request maps to the default reference value instead of being unwrapped.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest ConvertToManaged(void* value)
        {
            // The generic callback argument selects how the pointer becomes an object. If the
            // result is another type, the cast throws InvalidCastException.
            return (global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadyDomainLeaveServiceRequestComWrappersCallback>(value);
        }
    }

    internal sealed class PlayReadyDomainLeaveServiceRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PlayReadyDomainLeaveServiceRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
