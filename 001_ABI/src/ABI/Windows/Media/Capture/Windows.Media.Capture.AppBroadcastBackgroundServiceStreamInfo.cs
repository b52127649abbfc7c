#pragma warning disable
namespace ABI.Windows.Media.Capture 
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Media.Capture;
    using static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo"/>.
    /// </summary>
    public static class AppBroadcastBackgroundServiceStreamInfoMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public unsafe static global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo ConvertToManaged(void* value)
            => (global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastBackgroundServiceStreamInfoComWrappersCallback>(value);
    }

    /// <summary>
    /// The marshaller attribute type for <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo"/>.
    /// </summary>
    internal sealed class AppBroadcastBackgroundServiceStreamInfoAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The callback type for creating <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo"/> objects.
    /// </summary>
    internal sealed class AppBroadcastBackgroundServiceStreamInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
