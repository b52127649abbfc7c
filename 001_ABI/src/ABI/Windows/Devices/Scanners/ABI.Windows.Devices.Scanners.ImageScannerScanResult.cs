/*
 * Converts ImageScannerScanResult objects across the Windows Runtime boundary. Outgoing, it
 * extracts the native object reference from the managed wrapper and maps null to the default
 * reference value. Incoming, it passes the native pointer to the shared object marshaller with
 * ImageScannerScanResultCallback as the type argument, then casts the result back to
 * ImageScannerScanResult.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Devices.Scanners;
using static WindowsRuntime.InteropServices.BoolMarshaller;

#pragma warning disable CS0169
namespace ABI.Windows.Devices.Scanners
{
    public static class ImageScannerScanResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Scanners.ImageScannerScanResult value)
        {
            // Null gives the default reference value rather than an error.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        
        public static unsafe global::Windows.Devices.Scanners.ImageScannerScanResult ConvertToManaged(void * value)
        {
            // The cast throws InvalidCastException if the marshaller produces a different type.
            return (global::Windows.Devices.Scanners.ImageScannerScanResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Scanners.ImageScannerScanResultCallback>(value);
        }
    }
}
#pragma warning restore CS0169

namespace ABI.Windows.Devices.Scanners
{
    internal sealed class ImageScannerScanResultComWrappersMarshallerAttribute: global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Devices.Scanners
{
    internal sealed class ImageScannerScanResultCallback: global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
