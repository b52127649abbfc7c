/*
 * Converts ShownTileNotification objects between managed and native form. ConvertToUnmanaged
 * returns the reference a projected object already holds, or a default value for null.
 * ConvertToManaged uses the callback type declared here to turn a native pointer into a managed
 * object.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8981
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Notifications
{
    internal sealed class ShownTileNotificationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ShownTileNotificationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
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
    
    public static class ShownTileNotificationMarshaller
    {
        public unsafe static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(ShownTileNotification value)
        {
            if (value is not null)
            {
                // A non-null object is unwrapped to the object reference it holds, and that
                // reference is returned as a value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
    
            return default;
        }
    
        public unsafe static ShownTileNotification ConvertToManaged(void* value)
        {
            // The callback is passed as a generic argument for building the managed object, which
            // is cast to ShownTileNotification.
            return (ShownTileNotification)WindowsRuntimeObjectMarshaller.ConvertToManaged<ShownTileNotificationComWrappersCallback>(value);
        }
    }
}
