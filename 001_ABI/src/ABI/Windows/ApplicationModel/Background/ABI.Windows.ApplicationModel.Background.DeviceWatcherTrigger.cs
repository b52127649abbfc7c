/*
 * Converts DeviceWatcherTrigger between managed and native form. Going out, it reuses the native
 * reference stored in a managed wrapper; coming in, it builds a wrapper through the shared object
 * marshaller.
 */
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    public static class DeviceWatcherTriggerMarshaller
    {
        /// <summary>
        /// For null input nothing is unwrapped, and the default value is returned.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.DeviceWatcherTrigger value)
        {
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// DeviceWatcherTriggerComWrappersCallback, passed as the generic argument, ties the
        /// conversion to this class before the result is cast.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.DeviceWatcherTrigger ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.DeviceWatcherTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.Background.DeviceWatcherTriggerComWrappersCallback>(value);
        }
    }
    internal sealed class DeviceWatcherTriggerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DeviceWatcherTriggerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
