/*
 * Converts RfcommDeviceServicesResult objects between their managed projection and native Windows
 * Runtime pointers. Outgoing objects unwrap to the native reference they already hold. Incoming
 * pointers go through the shared object marshaller keyed on
 * RfcommDeviceServicesResultComWrappersCallback. The attribute and callback classes contain only
 * empty constructors.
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
    public static class RfcommDeviceServicesResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult value)
        {
            // A null result gives a default reference value, so passing null is not an error.
            if (value is null)
            {
                return default;
            }
            // Reuses the object's wrapped native reference and creates no new wrapper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared marshaller what to build, and its output
            // is cast to RfcommDeviceServicesResult.
            return (global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResultComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Has no overrides, so the base attribute defines all behaviour.
    /// </summary>
    internal sealed class RfcommDeviceServicesResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public RfcommDeviceServicesResultComWrappersMarshallerAttribute()
        {
        }
    }
    internal sealed class RfcommDeviceServicesResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public RfcommDeviceServicesResultComWrappersCallback()
        {
        }
    }
}
