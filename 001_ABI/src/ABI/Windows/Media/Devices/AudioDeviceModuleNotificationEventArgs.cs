/*
 * Marshals AudioDeviceModuleNotificationEventArgs to and from native Windows Runtime references.
 * It uses the shared unwrap helper on the way out, and the shared object marshaller with a
 * callback type on the way in.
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
    public static class AudioDeviceModuleNotificationEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs value)
        {
            // A null argument object is sent as the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Receives a raw native pointer and returns the managed event arguments object produced by
        /// the shared marshaller, cast to this class.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.AudioDeviceModuleNotificationEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Unlike its siblings it is named Marshaller2, yet it too derives from
    /// WindowsRuntimeComWrappersMarshallerAttribute and adds no members.
    /// </summary>
    internal sealed class AudioDeviceModuleNotificationEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AudioDeviceModuleNotificationEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
