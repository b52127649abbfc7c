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
    /// Marshaller for <see cref="global::Windows.Media.AppRecording.AppRecordingResult"/>.
    /// </summary>
    public static class AppRecordingResultMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.AppRecording.AppRecordingResult"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.AppRecording.AppRecordingResult value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.AppRecording.AppRecordingResult</c> value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.AppRecording.AppRecordingResult ConvertToManaged(void* value)
        {
            return (global::Windows.Media.AppRecording.AppRecordingResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppRecordingResultCallback>(value);
        }
    }

    /// <summary>
    /// The interface implementation of <c>Windows.Media.AppRecording.AppRecordingResult</c>.
    /// </summary>
    internal sealed class AppRecordingResultCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.AppRecording.AppRecordingResult"/>.
    /// </summary>
    internal sealed class AppRecordingResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
