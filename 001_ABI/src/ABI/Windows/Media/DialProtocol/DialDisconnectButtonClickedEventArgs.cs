/*
 * Converts DialDisconnectButtonClickedEventArgs between managed objects and native Windows Runtime
 * object references. Outward it unwraps the reference the object wraps; inward it uses the shared
 * object marshaller with a callback type.
 */
#pragma warning disable
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Media.DialProtocol;
#pragma warning restore

namespace ABI.Windows.Media.DialProtocol
{
    public static class DialDisconnectButtonClickedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs value)
        {
            // Null event arguments produce the default reference value instead.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback class is the type argument the shared marshaller uses for this pointer; its
        /// object result is cast back to the event arguments class.
        /// </summary>
        public static unsafe global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Named Marshaller2 but, like the other attribute classes, it only derives from the base
    /// attribute and declares no members.
    /// </summary>
    internal sealed class DialDisconnectButtonClickedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DialDisconnectButtonClickedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
