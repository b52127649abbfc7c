/*
 * Marshals DialDeviceSelectedEventArgs objects to native Windows Runtime object reference values
 * and native pointers back to managed event arguments.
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
    public static class DialDeviceSelectedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs value)
        {
            // A null event arguments object skips unwrapping and returns the default reference
            // value; a non-null one yields the native reference it wraps.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Passes the raw pointer to WindowsRuntimeObjectMarshaller with the callback class as type
        /// argument and casts the result to DialDeviceSelectedEventArgs.
        /// </summary>
        public static unsafe global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.DialProtocol.DialDeviceSelectedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Adds nothing to WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class DialDeviceSelectedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members; naming it in ConvertToManaged is its only use here.
    /// </summary>
    internal sealed class DialDeviceSelectedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
