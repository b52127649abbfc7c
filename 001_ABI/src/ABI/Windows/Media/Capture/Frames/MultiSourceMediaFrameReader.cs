using ABI.Windows.Media.Capture.Frames;
using System;
using WindowsRuntime.InteropServices;
using Windows.Media.Capture.Frames;

#pragma warning disable

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>Marshaller for <see cref="global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader"/>.</summary>
    public static class MultiSourceMediaFrameReaderMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The unmanaged value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MultiSourceMediaFrameReaderComWrappersCallback>(value);
        }
    }

    // Marshaller Attribute for global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader
    internal sealed class MultiSourceMediaFrameReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    // ComWrappers callback for global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader
    internal sealed class MultiSourceMediaFrameReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
