/*
 * Converts ScheduledToastNotificationShowingEventArgs objects between managed and native form.
 * Outgoing objects return the reference they already hold, with null mapped to a default value.
 * Incoming native pointers become managed objects through the callback type declared here.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8981
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Notifications
{
    internal sealed class ScheduledToastNotificationShowingEventArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ScheduledToastNotificationShowingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    using global::Windows.UI.Notifications;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    
    public static class ScheduledToastNotificationShowingEventArgsMarshaller
    {
        public unsafe static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(ScheduledToastNotificationShowingEventArgs value)
        {
            if (value is not null)
            {
                // Only a non-null object is unwrapped; its held object reference is returned as a
                // value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
    
            return default;
        }
    
        public unsafe static ScheduledToastNotificationShowingEventArgs ConvertToManaged(void* value)
        {
            // The callback is passed as a generic argument so the object marshaller can build the
            // managed object. The result is cast to ScheduledToastNotificationShowingEventArgs.
            return (ScheduledToastNotificationShowingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ScheduledToastNotificationShowingEventArgsComWrappersCallback>(value);
        }
    }
}
