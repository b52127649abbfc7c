/*
 * Converts ESimAddedEventArgs between its managed projection and a native object reference. The
 * outbound path unwraps the reference stored in the managed object, and the inbound path delegates
 * to WindowsRuntimeObjectMarshaller, which is selected by the callback type in this file.
 */
#pragma warning disable

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class ESimAddedEventArgsMarshaller
    {
        /// <summary>
        /// A null argument produces the default value instead of a reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The cast to ESimAddedEventArgs throws InvalidCastException when the object returned is
        /// of another type.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.ESimAddedEventArgs ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.ESimAddedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ESimAddedEventArgsComWrappersCallback>(value);
    }

    internal sealed class ESimAddedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ESimAddedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
