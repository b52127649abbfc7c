/*
 * Converts WindowsSoftwareUpdateVersion objects across the native boundary. A managed object gives
 * up the reference it wraps, and null gives a default value. A native pointer is turned into a
 * managed object by WindowsRuntimeObjectMarshaller, which receives the callback class as a type
 * argument.
 */
namespace ABI.Windows.Management.Update
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Management.Update;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    public static class WindowsSoftwareUpdateVersionMarshaller
    {
        /// <summary>
        /// The null check keeps UnwrapObjectReferenceUnsafe from being called without an object.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateVersion value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The cast throws InvalidCastException when the marshaller yields an object of another
        /// class.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateVersion ConvertToManaged(void* value) => (global::Windows.Management.Update.WindowsSoftwareUpdateVersion)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Management.Update.WindowsSoftwareUpdateVersionComWrappersCallback>(value);
    }
    internal sealed class WindowsSoftwareUpdateVersionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members; it serves as the type argument passed to ConvertToManaged.
    /// </summary>
    internal sealed class WindowsSoftwareUpdateVersionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
