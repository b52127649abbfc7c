using ABI.Windows.Foundation.Collections;
using System;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Capture.Core;
using Windows.Media.Capture.Frames;

#pragma warning disable

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>Marshaller for <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceInfo"/>.</summary>
    public static class MediaFrameSourceInfoMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.Frames.MediaFrameSourceInfo value)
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
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSourceInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.Frames.MediaFrameSourceInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaFrameSourceInfoComWrappersCallback>(value);
        }
    }

    // Marshaller Attribute for global::Windows.Media.Capture.Frames.MediaFrameSourceInfo
    internal sealed class MediaFrameSourceInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    // ComWrappers callback for global::Windows.Media.Capture.Frames.MediaFrameSourceInfo
    internal sealed class MediaFrameSourceInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
