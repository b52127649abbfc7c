/*
 * Marshals SoftwareBitmap runtime-class objects across the native boundary. Outgoing, a non-null
 * instance is unwrapped to its existing object reference. Incoming, the general object marshaller
 * builds the wrapper with SoftwareBitmapComWrappersCallback.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;
using Windows.Foundation;

#pragma warning disable

namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Both classes are empty and rely wholly on their base types.
    /// </summary>
    internal sealed class SoftwareBitmapComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SoftwareBitmapComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Graphics.Imaging
{
    public static unsafe class SoftwareBitmapMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Imaging.SoftwareBitmap value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null bitmap maps to the default reference value instead of throwing.
            return default;
        }
        /// <summary>
        /// The callback type argument ties wrapper creation to SoftwareBitmap.
        /// </summary>
        public static global::Windows.Graphics.Imaging.SoftwareBitmap ConvertToManaged(void* value)
            => (global::Windows.Graphics.Imaging.SoftwareBitmap)WindowsRuntimeObjectMarshaller.ConvertToManaged<SoftwareBitmapComWrappersCallback>(value);
    }
}
