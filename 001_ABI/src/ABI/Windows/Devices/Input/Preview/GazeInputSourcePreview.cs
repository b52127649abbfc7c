/*
 * Handles interop conversion for GazeInputSourcePreview. A managed instance going to native code
 * yields its wrapped object reference, and null yields the default value. A native pointer coming
 * in is wrapped as a managed instance by the generic object marshaller, which the empty callback
 * class specializes.
 */
using ABI.Windows.Devices.Input.Preview;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Input.Preview
{
    public static unsafe class GazeInputSourcePreviewMarshaller
    {
        /// <inheritdoc cref="Marshaller.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Input.Preview.GazeInputSourcePreview value)
        {
            // The unwrap runs only for a non-null value, which must be a WindowsRuntimeObject or
            // the cast throws.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="Marshaller.ConvertToManaged"/>
        public static global::Windows.Devices.Input.Preview.GazeInputSourcePreview ConvertToManaged(void* value)
        {
            // The callback class picks the wrapper-creation behavior through the generic argument;
            // the cast narrows the result.
            return (global::Windows.Devices.Input.Preview.GazeInputSourcePreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<GazeInputSourcePreviewComWrappersCallback>(value);
        }
    }

    internal sealed class GazeInputSourcePreviewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GazeInputSourcePreviewComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
