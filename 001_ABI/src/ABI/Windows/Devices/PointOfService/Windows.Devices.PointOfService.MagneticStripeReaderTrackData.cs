/*
 * Converts MagneticStripeReaderTrackData between its managed projection and native object
 * references. The outbound path returns the reference the managed object already holds. The
 * inbound path passes a native pointer to the generic object marshaller, keyed by the callback
 * class below.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Devices.PointOfService;

#pragma warning disable CS0169, CS0649, CS1058, CS8019, CS8500, CS8505, CS8507

namespace ABI.Windows.Devices.PointOfService
{
    public static class MagneticStripeReaderTrackDataMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData value)
        {
            // A null object yields the default, empty reference value.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData ConvertToManaged(void* value)
        {
            // The callback class is passed as the type argument, and the object result is cast to
            // the track data type.
            return (global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData)WindowsRuntimeObjectMarshaller.ConvertToManaged<MagneticStripeReaderTrackDataComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class MagneticStripeReaderTrackDataComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class MagneticStripeReaderTrackDataComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
