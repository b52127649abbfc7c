using ABI.Windows.Media.Capture.Frames;
using ABI.Windows.Media.Core;
using System;
using WindowsRuntime.InteropServices;
using Windows.Media.Capture.Core;
using Windows.Media.Capture.Frames;
using Windows.Media.Core;

#pragma warning disable

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>Marshaller for <see cref="global::Windows.Media.Capture.Frames.VideoMediaFrame"/>.</summary>
    public static class VideoMediaFrameMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.Frames.VideoMediaFrame value)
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
        public static unsafe global::Windows.Media.Capture.Frames.VideoMediaFrame ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.Frames.VideoMediaFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoMediaFrameComWrappersCallback>(value);
        }
    }

    // Marshaller Attribute for global::Windows.Media.Capture.Frames.VideoMediaFrame
    internal sealed class VideoMediaFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    // ComWrappers callback for global::Windows.Media.Capture.Frames.VideoMediaFrame
    internal sealed class VideoMediaFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
