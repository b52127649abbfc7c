#pragma warning disable 0169
#pragma warning disable 0649
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs"/>.
    /// </summary>
    public static class MediaStreamSourceSampleRenderedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs"/> value to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs</c> object to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs"/> value.
        /// </summary>
        /// <param name="value">A reference to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaStreamSourceSampleRenderedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class MediaStreamSourceSampleRenderedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaStreamSourceSampleRenderedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore
