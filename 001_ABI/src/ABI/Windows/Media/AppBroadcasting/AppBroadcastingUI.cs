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
    /// Marshaller for <see cref="global::Windows.Media.AppBroadcasting.AppBroadcastingUI"/>.
    /// </summary>
    public static class AppBroadcastingUIMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.AppBroadcasting.AppBroadcastingUI"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.AppBroadcasting.AppBroadcastingUI value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.AppBroadcasting.AppBroadcastingUI</c> value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.AppBroadcasting.AppBroadcastingUI ConvertToManaged(void* value)
        {
            return (global::Windows.Media.AppBroadcasting.AppBroadcastingUI)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastingUICallback>(value);
        }
    }

    /// <summary>
    /// The interface implementation of <c>Windows.Media.AppBroadcasting.AppBroadcastingUI</c>.
    /// </summary>
    internal sealed class AppBroadcastingUICallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.AppBroadcasting.AppBroadcastingUI"/>.
    /// </summary>
    internal sealed class AppBroadcastingUIComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
