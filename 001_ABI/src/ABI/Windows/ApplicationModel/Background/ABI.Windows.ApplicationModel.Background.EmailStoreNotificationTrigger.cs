/*
 * Provides the two conversions EmailStoreNotificationTrigger needs at the Windows Runtime
 * boundary: managed wrapper to native reference, and native pointer to managed wrapper. It also
 * declares the attribute and callback types those conversions are tied to.
 */
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    public static class EmailStoreNotificationTriggerMarshaller
    {
        /// <summary>
        /// Returns the default value for null. Otherwise it takes the reference the wrapper already
        /// holds instead of creating a new native object.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger value)
        {
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.Background.EmailStoreNotificationTriggerComWrappersCallback>(value);
        }
    }
    internal sealed class EmailStoreNotificationTriggerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class EmailStoreNotificationTriggerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
