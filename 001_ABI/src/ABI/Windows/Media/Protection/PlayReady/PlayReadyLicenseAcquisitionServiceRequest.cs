/*
 * Converts PlayReadyLicenseAcquisitionServiceRequest objects to and from a native object
 * reference. WindowsRuntimeObjectMarshaller turns incoming pointers into objects using the
 * callback type below. The attribute and callback classes add no members of their own.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Media.Protection.PlayReady;

#pragma warning disable

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static class PlayReadyLicenseAcquisitionServiceRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest value)
        {
            // A null request yields the default reference value, so nothing is unwrapped.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest ConvertToManaged(void* value)
        {
            // The generic callback argument chooses how the pointer becomes an object. The cast
            // throws InvalidCastException if the result is another type.
            return (global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest)(WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadyLicenseAcquisitionServiceRequestComWrappersCallback>(value));
        }
    }

    internal sealed class PlayReadyLicenseAcquisitionServiceRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PlayReadyLicenseAcquisitionServiceRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
