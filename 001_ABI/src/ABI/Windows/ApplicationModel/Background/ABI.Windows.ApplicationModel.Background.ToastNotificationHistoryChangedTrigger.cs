/*
 * Converts ToastNotificationHistoryChangedTrigger between its projected managed class and a native
 * Windows Runtime object pointer. An outgoing null becomes the default reference value, and a live
 * instance returns the object reference it already wraps, so no new native object is created. An
 * incoming pointer goes through the shared object marshaller, with the empty callback class as its
 * type argument, and is then cast to the projected class.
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
    internal sealed unsafe class ToastNotificationHistoryChangedTriggerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    public static class ToastNotificationHistoryChangedTriggerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<ToastNotificationHistoryChangedTriggerCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Background
{

    internal sealed class ToastNotificationHistoryChangedTriggerMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
