/*
 * Converts Windows.UI.WindowManagement.AppWindow between its managed and native forms.
 * ConvertToUnmanaged hands out the object reference held by the managed wrapper, and returns an
 * empty value for null. ConvertToManaged gets a managed object for a native pointer through
 * WindowsRuntimeObjectMarshaller, with AppWindowComWrappersCallback as its callback type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.UI.WindowManagement
{
    using global::System;

    internal sealed class AppWindowComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    public static class AppWindowMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.AppWindow value)
        {
            if (value is not null)
            {
                // The cast throws if value is not a WindowsRuntimeObject. Otherwise the wrapper's
                // object reference is returned as a value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.WindowManagement.AppWindow? ConvertToManaged(void* value)
        {
            // The result is cast to AppWindow, so a non-null object of another type throws
            // InvalidCastException.
            return (global::Windows.UI.WindowManagement.AppWindow?)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppWindowComWrappersCallback>(value);
        }
    }

    internal sealed class AppWindowComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
