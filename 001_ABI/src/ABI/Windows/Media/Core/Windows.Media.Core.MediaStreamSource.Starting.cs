#pragma warning disable 0169
#pragma warning disable 0649
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MediaStreamSourceStartingEventArgs"/>.
    /// </summary>
    public static class MediaStreamSourceStartingEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingEventArgs"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingEventArgs"/> value to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaStreamSourceStartingEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.Core.MediaStreamSourceStartingEventArgs</c> object to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingEventArgs"/> value.
        /// </summary>
        /// <param name="value">A reference to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingEventArgs"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingEventArgs"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Core.MediaStreamSourceStartingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaStreamSourceStartingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaStreamSourceStartingEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class MediaStreamSourceStartingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaStreamSourceStartingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MediaStreamSourceStartingRequest"/>.
    /// </summary>
    public static class MediaStreamSourceStartingRequestMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingRequest"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingRequest"/> value to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaStreamSourceStartingRequest value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.Core.MediaStreamSourceStartingRequest</c> object to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingRequest"/> value.
        /// </summary>
        /// <param name="value">A reference to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingRequest"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingRequest"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Core.MediaStreamSourceStartingRequest ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaStreamSourceStartingRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaStreamSourceStartingRequestComWrappersCallback>(value);
        }
    }

    internal sealed class MediaStreamSourceStartingRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaStreamSourceStartingRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral"/>.
    /// </summary>
    public static class MediaStreamSourceStartingRequestDeferralMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral"/> value to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.Core.MediaStreamSourceStartingRequestDeferral</c> object to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral"/> value.
        /// </summary>
        /// <param name="value">A reference to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaStreamSourceStartingRequestDeferralComWrappersCallback>(value);
        }
    }

    internal sealed class MediaStreamSourceStartingRequestDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaStreamSourceStartingRequestDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore
