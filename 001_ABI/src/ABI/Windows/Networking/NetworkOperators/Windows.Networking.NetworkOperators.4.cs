/*
 * Carries ESimDiscoverEvent objects between managed and native code. ConvertToUnmanaged returns
 * the native reference behind a managed instance, and ConvertToManaged reconstructs the managed
 * object from a pointer using the generic marshaller and this file's callback type.
 */
#pragma warning disable

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class ESimDiscoverEventMarshaller
    {
        /// <summary>
        /// A null ESimDiscoverEvent is returned as the default reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// When the created object is not an ESimDiscoverEvent, the explicit cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.ESimDiscoverEvent ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.ESimDiscoverEvent)WindowsRuntimeObjectMarshaller.ConvertToManaged<ESimDiscoverEventComWrappersCallback>(value);
    }

    internal sealed class ESimDiscoverEventComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ESimDiscoverEventComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
