/*
 * Converts PlayReadyRevocationServiceRequest objects to and from a native object reference. Native
 * pointers are turned back into objects through WindowsRuntimeObjectMarshaller and the callback
 * type below, and the two empty classes inherit all behavior.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Media.Protection.PlayReady;

#pragma warning disable

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static class PlayReadyRevocationServiceRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest value)
        {
            // A null request yields the default reference value instead of an unwrapped one.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest ConvertToManaged(void* value)
        {
            // The callback type selects the conversion. The cast throws InvalidCastException when
            // the result is another type.
            return (global::Windows.Media.Protection.PlayReady.PlayReadyRevocationServiceRequest)(WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadyRevocationServiceRequestComWrappersCallback>(value));
        }
    }

    internal sealed class PlayReadyRevocationServiceRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PlayReadyRevocationServiceRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
