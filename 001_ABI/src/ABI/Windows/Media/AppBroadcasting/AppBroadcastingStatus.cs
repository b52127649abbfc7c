#pragma warning disable

namespace ABI.Windows.Media.AppBroadcasting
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
    /// Marshaller for <see cref="global::Windows.Media.AppBroadcasting.AppBroadcastingStatus"/>.
    /// </summary>
    public static class AppBroadcastingStatusMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.AppBroadcasting.AppBroadcastingStatus"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.AppBroadcasting.AppBroadcastingStatus value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.AppBroadcasting.AppBroadcastingStatus</c> value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.AppBroadcasting.AppBroadcastingStatus ConvertToManaged(void* value)
        {
            return (global::Windows.Media.AppBroadcasting.AppBroadcastingStatus)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastingStatusCallback>(value);
        }
    }

    /// <summary>
    /// The interface implementation of <c>Windows.Media.AppBroadcasting.AppBroadcastingStatus</c>.
    /// </summary>
    internal sealed class AppBroadcastingStatusCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.AppBroadcasting.AppBroadcastingStatus"/>.
    /// </summary>
    internal sealed class AppBroadcastingStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
