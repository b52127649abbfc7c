/*
 * Maps GattCharacteristicNotificationTrigger between a managed wrapper and a native object
 * reference. Both directions go through the shared Windows Runtime marshalling helpers.
 */
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    public static class GattCharacteristicNotificationTriggerMarshaller
    {
        /// <summary>
        /// A null trigger gives the default reference value; a non-null one gives the reference its
        /// wrapper already holds.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger value)
        {
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type argument is the one declared at the end of this file for this class,
        /// and the result is cast to the trigger type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.Background.GattCharacteristicNotificationTriggerComWrappersCallback>(value);
        }
    }
    internal sealed class GattCharacteristicNotificationTriggerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class GattCharacteristicNotificationTriggerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
