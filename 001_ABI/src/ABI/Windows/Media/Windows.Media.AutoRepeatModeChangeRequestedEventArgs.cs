/*
 * Converts AutoRepeatModeChangeRequestedEventArgs objects between their managed projection and
 * native Windows Runtime references. Outgoing objects are unwrapped to the reference that backs
 * them. Incoming pointers are wrapped through the paired callback type and cast back to the event
 * args type.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Media;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media
{
    public static class AutoRepeatModeChangeRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs value)
        {
            // Null input has no backing reference, so the default value is returned.
            if (value is not null)
            {
                // Unwraps the object reference held by the projected object and turns it into a
                // value that can be passed out.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs ConvertToManaged(void* value)
        {
            // The generic object marshaller uses the callback type to build or find the managed
            // wrapper. The cast fixes the result to the event args type.
            return (global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AutoRepeatModeChangeRequestedEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Media
{
    internal sealed class AutoRepeatModeChangeRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Media
{
    internal sealed class AutoRepeatModeChangeRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
