/*
 * Converts PlayReadyMeteringReportServiceRequest objects to and from a native object reference.
 * WindowsRuntimeObjectMarshaller rebuilds managed objects from native pointers using the callback
 * type below. The attribute and callback classes contribute no members beyond their base types.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Media.Protection.PlayReady;

#pragma warning disable

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static class PlayReadyMeteringReportServiceRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest value)
        {
            // Null becomes the default reference value, so native code gets an empty reference.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest ConvertToManaged(void* value)
        {
            // The generic callback argument chooses the conversion. An object of another type
            // makes the cast throw InvalidCastException.
            return (global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest)(WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadyMeteringReportServiceRequestComWrappersCallback>(value));
        }
    }

    internal sealed class PlayReadyMeteringReportServiceRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PlayReadyMeteringReportServiceRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
