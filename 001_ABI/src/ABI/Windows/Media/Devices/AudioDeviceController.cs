/*
 * Marshals AudioDeviceController between managed objects and native Windows Runtime object
 * references; each direction is a thin call into the shared WindowsRuntime interop helpers.
 */
#pragma warning disable
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Media.Devices;
#pragma warning restore

namespace ABI.Windows.Media.Devices
{
    public static class AudioDeviceControllerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.AudioDeviceController value)
        {
            // Only a non-null instance has a reference to unwrap; null falls through to the
            // default value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback type argument tells WindowsRuntimeObjectMarshaller how to create the
        /// managed object for this pointer, and the cast narrows its object result.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.AudioDeviceController ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.AudioDeviceController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.AudioDeviceControllerComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Adds no overrides, so its behavior is that of the base attribute.
    /// </summary>
    internal sealed class AudioDeviceControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AudioDeviceControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
