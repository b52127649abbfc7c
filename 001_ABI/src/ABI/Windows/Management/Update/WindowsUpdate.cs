/*
 * Marshals WindowsUpdate objects to and from native references. Outbound, the object's existing
 * reference is unwrapped, and null gives a default value. Inbound, WindowsRuntimeObjectMarshaller
 * builds the managed object, keyed by the callback type.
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
    public static class WindowsUpdateMarshaller
    {
        /// <summary>
        /// A non-null object is expected to wrap a native reference, which is returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsUpdate value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The returned object is cast to WindowsUpdate, so an object of another class throws.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdate ConvertToManaged(void* value) => (global::Windows.Management.Update.WindowsUpdate)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Management.Update.WindowsUpdateComWrappersCallback>(value);
    }
    internal sealed class WindowsUpdateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty type used as the generic argument that ConvertToManaged passes to
    /// WindowsRuntimeObjectMarshaller.
    /// </summary>
    internal sealed class WindowsUpdateComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
