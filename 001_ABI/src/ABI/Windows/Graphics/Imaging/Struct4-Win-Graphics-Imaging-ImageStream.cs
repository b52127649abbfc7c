/*
 * Marshals ImageStream runtime-class objects across the native boundary. Going out, a non-null
 * instance is unwrapped to the object reference it already holds. Coming in, the general object
 * marshaller builds the wrapper using ImageStreamComWrappersCallback.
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
    /// Both classes are empty and take all their behaviour from their base types.
    /// </summary>
    internal sealed class ImageStreamComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ImageStreamComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Graphics.Imaging
{
    public static unsafe class ImageStreamMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Imaging.ImageStream value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null instance yields the default reference value rather than an exception.
            return default;
        }
        /// <summary>
        /// The callback type argument is what ties wrapper creation to ImageStream.
        /// </summary>
        public static global::Windows.Graphics.Imaging.ImageStream ConvertToManaged(void* value)
            => (global::Windows.Graphics.Imaging.ImageStream)WindowsRuntimeObjectMarshaller.ConvertToManaged<ImageStreamComWrappersCallback>(value);
    }
}
