#pragma warning disable

namespace ABI.Windows.Media.AppRecording
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.AppRecording.AppRecordingStatusDetails"/>.
    /// </summary>
    public static class AppRecordingStatusDetailsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.AppRecording.AppRecordingStatusDetails"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.AppRecording.AppRecordingStatusDetails value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.AppRecording.AppRecordingStatusDetails</c> value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.AppRecording.AppRecordingStatusDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Media.AppRecording.AppRecordingStatusDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppRecordingStatusDetailsCallback>(value);
        }
    }

    /// <summary>
    /// The interface implementation of <c>Windows.Media.AppRecording.AppRecordingStatusDetails</c>.
    /// </summary>
    internal sealed class AppRecordingStatusDetailsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.AppRecording.AppRecordingStatusDetails"/>.
    /// </summary>
    internal sealed class AppRecordingStatusDetailsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
