/*
 * Converts ToastNotificationActionTrigger between its projected managed class and a native Windows
 * Runtime object pointer. When marshalling out, null maps to the default reference value, and any
 * other instance gives back the object reference it already wraps. When marshalling in, the shared
 * object marshaller wraps the pointer using the empty callback class as its type argument, and the
 * result is cast to the projected type.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Background;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Background
{
    internal sealed unsafe class ToastNotificationActionTriggerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    public static class ToastNotificationActionTriggerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<ToastNotificationActionTriggerCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Background
{

    internal sealed class ToastNotificationActionTriggerMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
