/*
 * Converts AppWindowChangedEventArgs between its managed and native forms. The outgoing direction
 * reuses the object reference already held by the managed wrapper, and a null argument gives the
 * default reference value. The incoming direction asks WindowsRuntimeObjectMarshaller for a
 * managed object, with AppWindowChangedEventArgsComWrappersCallback as the callback type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.UI.WindowManagement
{
    using global::System;

    internal sealed class AppWindowChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class AppWindowChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.AppWindowChangedEventArgs value)
        {
            if (value is not null)
            {
                // The cast to WindowsRuntimeObject throws for any instance that is not a projected
                // runtime object.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.WindowManagement.AppWindowChangedEventArgs? ConvertToManaged(void* value)
        {
            // A direct cast is used, so a non-null result of another type throws rather than
            // yielding null.
            return (global::Windows.UI.WindowManagement.AppWindowChangedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppWindowChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class AppWindowChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
