/*
 * Converts AudioDeviceModulesManager between its managed form and native Windows Runtime object
 * references, one static method per direction.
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
    public static class AudioDeviceModulesManagerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.AudioDeviceModulesManager value)
        {
            // Unwrapping only applies to a real instance; null returns the default reference value
            // rather than failing.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The shared marshaller is given the callback class below as its type argument; its object
        /// result is cast to AudioDeviceModulesManager.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.AudioDeviceModulesManager ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.AudioDeviceModulesManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.AudioDeviceModulesManagerComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Empty subclass of the marshaller attribute, so all of its behavior comes from the base
    /// class.
    /// </summary>
    internal sealed class AudioDeviceModulesManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AudioDeviceModulesManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
