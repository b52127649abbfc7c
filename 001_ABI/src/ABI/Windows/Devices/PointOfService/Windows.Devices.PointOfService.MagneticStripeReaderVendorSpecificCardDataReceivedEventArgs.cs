/*
 * Converts MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs between its managed
 * projection and native object references. ConvertToUnmanaged returns the reference wrapped by the
 * managed object, or the default value for null. ConvertToManaged resolves a native pointer
 * through the generic object marshaller, keyed by the callback class here. The attribute class
 * adds nothing to its base.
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
    public static class MagneticStripeReaderVendorSpecificCardDataReceivedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs value)
        {
            // Null becomes the default, empty reference value rather than an error.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs ConvertToManaged(void* value)
        {
            // The generic marshaller returns object, so its result is cast to the event args type.
            return (global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MagneticStripeReaderVendorSpecificCardDataReceivedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class MagneticStripeReaderVendorSpecificCardDataReceivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class MagneticStripeReaderVendorSpecificCardDataReceivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
