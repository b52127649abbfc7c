/*
 * Marshals PixelDataProvider runtime-class objects across the native boundary. Going out, a
 * non-null instance is unwrapped to the object reference it wraps. Coming in, the general object
 * marshaller builds the wrapper, guided by PixelDataProviderComWrappersCallback.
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
    /// Both classes are empty; all their behaviour comes from their base types.
    /// </summary>
    internal sealed class PixelDataProviderComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PixelDataProviderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Graphics.Imaging
{
    public static unsafe class PixelDataProviderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Imaging.PixelDataProvider value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null input gives the default reference value, so callers must check for it rather
            // than expect an exception.
            return default;
        }
        /// <summary>
        /// The callback type argument ties wrapper creation to PixelDataProvider.
        /// </summary>
        public static global::Windows.Graphics.Imaging.PixelDataProvider ConvertToManaged(void* value)
            => (global::Windows.Graphics.Imaging.PixelDataProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged<PixelDataProviderComWrappersCallback>(value);
    }
}
