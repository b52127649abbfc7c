/*
 * Converts RfcommDeviceService objects between their managed projection and native Windows Runtime
 * pointers. Outgoing objects yield the native reference they already hold. Incoming pointers are
 * turned into objects by the shared object marshaller, typed by
 * RfcommDeviceServiceComWrappersCallback. The attribute and callback classes are empty.
 */
using System.Runtime.CompilerServices;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using WFC = global::Windows.Foundation.Collections;
#pragma warning disable CS0169, CS0649, CS1734

#nullable enable

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    using global::Windows.Devices.Bluetooth.Rfcomm;
    public static class RfcommDeviceServiceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService value)
        {
            // A null service becomes a default reference value, not an exception.
            if (value is null)
            {
                return default;
            }
            // The service's existing native reference is unwrapped and returned.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService ConvertToManaged(void* value)
        {
            // The shared marshaller uses the callback type to create the object, which is then
            // cast to RfcommDeviceService.
            return (global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServiceComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Overrides nothing, so the base attribute supplies all behaviour.
    /// </summary>
    internal sealed class RfcommDeviceServiceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public RfcommDeviceServiceComWrappersMarshallerAttribute()
        {
        }
    }
    internal sealed class RfcommDeviceServiceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public RfcommDeviceServiceComWrappersCallback()
        {
        }
    }
}
