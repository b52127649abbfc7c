/*
 * Bridges the ESimDownloadProfileMetadataResult runtime class across the native boundary.
 * ConvertToUnmanaged exposes the native reference held by a managed instance, and ConvertToManaged
 * rebuilds the managed type from a native pointer through the shared object marshaller, which is
 * selected by the callback type declared below.
 */
#pragma warning disable

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class ESimDownloadProfileMetadataResultMarshaller
    {
        /// <summary>
        /// A null value yields the default reference value, and the unwrap call is skipped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The callback appears only as a type argument, and no instance of it is created here. The
        /// explicit cast throws InvalidCastException if the marshaller returns an object of another
        /// type.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<ESimDownloadProfileMetadataResultComWrappersCallback>(value);
    }

    internal sealed class ESimDownloadProfileMetadataResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ESimDownloadProfileMetadataResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
