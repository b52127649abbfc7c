/*
 * Marshals DeviceServicingTrigger instances across the Windows Runtime boundary. A managed wrapper
 * maps to the native reference it holds, and a native pointer maps back to a managed wrapper.
 */
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    public static class DeviceServicingTriggerMarshaller
    {
        /// <summary>
        /// Null input returns the default value, so callers get an empty reference rather than an
        /// exception.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.DeviceServicingTrigger value)
        {
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type in the generic argument is the one tied to this class, and the result
        /// is cast to DeviceServicingTrigger.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.DeviceServicingTrigger ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.DeviceServicingTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.Background.DeviceServicingTriggerComWrappersCallback>(value);
        }
    }
    internal sealed class DeviceServicingTriggerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DeviceServicingTriggerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
