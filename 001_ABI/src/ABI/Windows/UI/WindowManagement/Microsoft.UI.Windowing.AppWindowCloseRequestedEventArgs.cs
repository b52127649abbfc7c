/*
 * Converts AppWindowCloseRequestedEventArgs to a native reference value and back. A null argument
 * gives the default reference value. A native pointer is turned into a managed object through
 * WindowsRuntimeObjectMarshaller, with a callback type as its generic argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.UI.WindowManagement
{
    using global::System;

    public static class AppWindowCloseRequestedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs value)
        {
            if (value is not null)
            {
                // Non-null arguments must be WindowsRuntimeObject instances, or the cast throws.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs? ConvertToManaged(void* value)
        {
            // A non-null object of another type fails the cast with InvalidCastException.
            return (global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppWindowCloseRequestedEventArgsComWrappersCallback>(value);
        }
    }
}
