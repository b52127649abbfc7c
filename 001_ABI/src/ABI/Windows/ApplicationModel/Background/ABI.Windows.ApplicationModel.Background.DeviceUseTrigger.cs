/*
 * Marshals DeviceUseTrigger objects across the Windows Runtime boundary. A managed wrapper becomes
 * the native reference it already holds, and a native pointer becomes a managed wrapper.
 */
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    public static class DeviceUseTriggerMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value rather than to an error.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.DeviceUseTrigger value)
        {
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The class-specific callback type goes to the shared marshaller as the generic argument,
        /// and its result is cast back to DeviceUseTrigger.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.DeviceUseTrigger ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.DeviceUseTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.Background.DeviceUseTriggerComWrappersCallback>(value);
        }
    }
    internal sealed class DeviceUseTriggerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DeviceUseTriggerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
