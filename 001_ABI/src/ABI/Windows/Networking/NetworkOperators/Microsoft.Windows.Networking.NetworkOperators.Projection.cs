/*
 * Marshals the ESim runtime class. A managed ESim is passed to native code as its underlying
 * object reference, and a native pointer is turned back into an ESim by the generic object
 * marshaller, with ESimComWrappersCallback given as its type argument.
 */
#pragma warning disable

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class ESimMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value, and nothing is unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.ESim value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// If the result is not an ESim, the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.ESim ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.ESim)WindowsRuntimeObjectMarshaller.ConvertToManaged<ESimComWrappersCallback>(value);
    }

    internal sealed class ESimComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ESimComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
