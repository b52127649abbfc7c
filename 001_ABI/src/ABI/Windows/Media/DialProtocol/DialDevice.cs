/*
 * Converts DialDevice objects to native Windows Runtime object reference values and native
 * pointers back to DialDevice.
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
    public static class DialDeviceMarshaller
    {
        /// <summary>
        /// For a non-null device, unwraps its native object reference; for null, returns the
        /// default value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.DialProtocol.DialDevice value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// WindowsRuntimeObjectMarshaller does the conversion, guided by the callback type
        /// argument, and the cast recovers the DialDevice type.
        /// </summary>
        public static unsafe global::Windows.Media.DialProtocol.DialDevice ConvertToManaged(void* value)
        {
            return (global::Windows.Media.DialProtocol.DialDevice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.DialProtocol.DialDeviceComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides are declared, so the base marshaller attribute governs its behavior.
    /// </summary>
    internal sealed class DialDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty; only named as a type argument above.
    /// </summary>
    internal sealed class DialDeviceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
