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
    /// Marshaller for <see cref="global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor"/>.
    /// </summary>
    public static class AppBroadcastingMonitorMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.AppBroadcasting.AppBroadcastingMonitor</c> value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor ConvertToManaged(void* value)
        {
            return (global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastingMonitorCallback>(value);
        }
    }

    /// <summary>
    /// The interface implementation of <c>Windows.Media.AppBroadcasting.AppBroadcastingMonitor</c>.
    /// </summary>
    internal sealed class AppBroadcastingMonitorCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor"/>.
    /// </summary>
    internal sealed class AppBroadcastingMonitorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
