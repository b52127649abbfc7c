#pragma warning disable 0169
#pragma warning disable 0649
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest"/>.
    /// </summary>
    public static class MediaStreamSourceSwitchStreamsRequestMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest"/> value to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest</c> object to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest"/> value.
        /// </summary>
        /// <param name="value">A reference to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaStreamSourceSwitchStreamsRequestComWrappersCallback>(value);
        }
    }

    internal sealed class MediaStreamSourceSwitchStreamsRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaStreamSourceSwitchStreamsRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral"/>.
    /// </summary>
    public static class MediaStreamSourceSwitchStreamsRequestDeferralMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral"/> value to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral</c> object to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral"/> value.
        /// </summary>
        /// <param name="value">A reference to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaStreamSourceSwitchStreamsRequestDeferralComWrappersCallback>(value);
        }
    }

    internal sealed class MediaStreamSourceSwitchStreamsRequestDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaStreamSourceSwitchStreamsRequestDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs"/>.
    /// </summary>
    public static class MediaStreamSourceSwitchStreamsRequestedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs"/> value to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs</c> object to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs"/> value.
        /// </summary>
        /// <param name="value">A reference to a managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaStreamSourceSwitchStreamsRequestedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class MediaStreamSourceSwitchStreamsRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaStreamSourceSwitchStreamsRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore
