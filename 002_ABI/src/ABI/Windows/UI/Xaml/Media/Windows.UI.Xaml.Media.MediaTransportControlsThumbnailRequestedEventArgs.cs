namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>Marshaller for <see cref="global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs"/>.</summary>
    public static class MediaTransportControlsThumbnailRequestedEventArgsMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs"/> to an unmanaged object reference.</summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        }

        /// <summary>Converts an unmanaged object reference to a managed <see cref="global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs"/>.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaTransportControlsThumbnailRequestedEventArgsComWrappersCallback>(value);

        }
    }

    internal sealed class MediaTransportControlsThumbnailRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaTransportControlsThumbnailRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
