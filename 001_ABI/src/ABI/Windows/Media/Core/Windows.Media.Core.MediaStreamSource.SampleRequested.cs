#pragma warning disable 0169
#pragma warning disable 0649
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequest"/>.
    /// </summary>
    public static class MediaStreamSourceSampleRequestMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequest"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequest"/> value to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaStreamSourceSampleRequest value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.Core.MediaStreamSourceSampleRequest</c> object to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequest"/> value.
        /// </summary>
        /// <param name="value">A reference to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequest"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequest"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Core.MediaStreamSourceSampleRequest ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaStreamSourceSampleRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaStreamSourceSampleRequestComWrappersCallback>(value);
        }
    }

    internal sealed class MediaStreamSourceSampleRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaStreamSourceSampleRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral"/>.
    /// </summary>
    public static class MediaStreamSourceSampleRequestDeferralMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral"/> value to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.Core.MediaStreamSourceSampleRequestDeferral</c> object to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral"/> value.
        /// </summary>
        /// <param name="value">A reference to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaStreamSourceSampleRequestDeferralComWrappersCallback>(value);
        }
    }

    internal sealed class MediaStreamSourceSampleRequestDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaStreamSourceSampleRequestDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs"/>.
    /// </summary>
    public static class MediaStreamSourceSampleRequestedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs"/> value to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs</c> object to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs"/> value.
        /// </summary>
        /// <param name="value">A reference to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaStreamSourceSampleRequestedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class MediaStreamSourceSampleRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaStreamSourceSampleRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore
