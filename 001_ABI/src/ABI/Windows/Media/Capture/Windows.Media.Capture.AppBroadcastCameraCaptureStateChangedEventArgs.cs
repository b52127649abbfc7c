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
    /// Marshaller for <see cref="global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs"/>.
    /// </summary>
    public static class AppBroadcastCameraCaptureStateChangedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs value)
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
        public unsafe static global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastCameraCaptureStateChangedEventArgsComWrappersCallback>(value);
    }

    /// <summary>
    /// The marshaller attribute type for <see cref="global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs"/>.
    /// </summary>
    internal sealed class AppBroadcastCameraCaptureStateChangedEventArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The callback type for creating <see cref="global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs"/> objects.
    /// </summary>
    internal sealed class AppBroadcastCameraCaptureStateChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
