/*
 * Converts DeviceManufacturerNotificationTrigger objects in both directions between managed
 * wrappers and the native object references they wrap, for calls that cross the Windows Runtime
 * boundary.
 */
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    public static class DeviceManufacturerNotificationTriggerMarshaller
    {
        /// <summary>
        /// A null trigger yields the default reference value. Otherwise the reference the managed
        /// wrapper already holds is unwrapped, and no new native object is created.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger value)
        {
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The generic argument picks the callback type the shared object marshaller uses for this
        /// class, and the result is cast to the trigger type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.Background.DeviceManufacturerNotificationTriggerComWrappersCallback>(value);
        }
    }
    internal sealed class DeviceManufacturerNotificationTriggerMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DeviceManufacturerNotificationTriggerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
