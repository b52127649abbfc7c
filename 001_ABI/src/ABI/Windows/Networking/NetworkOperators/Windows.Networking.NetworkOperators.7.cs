/*
 * Moves ESimOperationResult objects across the native boundary. A managed instance gives up its
 * stored object reference, and a native pointer is turned into a managed ESimOperationResult by
 * the shared object marshaller, which is parameterised by the callback class here.
 */
#pragma warning disable

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class ESimOperationResultMarshaller
    {
        /// <summary>
        /// The null check returns the default value, so null is never unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.ESimOperationResult value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// InvalidCastException is thrown by the cast if the marshalled object is not an
        /// ESimOperationResult.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.ESimOperationResult ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.ESimOperationResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<ESimOperationResultComWrappersCallback>(value);
    }

    internal sealed class ESimOperationResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ESimOperationResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
