/*
 * Marshals ESimDiscoverResult in both directions. Outbound, the object reference held by the
 * managed instance is unwrapped as a value. Inbound, WindowsRuntimeObjectMarshaller receives the
 * pointer along with ESimDiscoverResultComWrappersCallback as a type argument.
 */
#pragma warning disable

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class ESimDiscoverResultMarshaller
    {
        /// <summary>
        /// For null, the default reference value is returned and no unwrap happens.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.ESimDiscoverResult value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The explicit cast throws InvalidCastException if the marshaller gives back an object of
        /// a different type.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.ESimDiscoverResult ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.ESimDiscoverResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<ESimDiscoverResultComWrappersCallback>(value);
    }

    internal sealed class ESimDiscoverResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ESimDiscoverResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
