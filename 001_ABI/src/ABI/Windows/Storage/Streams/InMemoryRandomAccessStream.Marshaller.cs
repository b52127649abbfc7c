/*
 * Converts InMemoryRandomAccessStream values between managed objects and native references. Going
 * out, a non-null object has its underlying object reference unwrapped and returned as a value,
 * and null becomes the default value. Coming in, a native pointer goes through the object
 * marshaller with the empty callback class as type argument, and the result is cast.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::Windows.Storage.Streams;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal sealed class InMemoryRandomAccessStreamComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class InMemoryRandomAccessStreamMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Streams.InMemoryRandomAccessStream value)
        {
            if (value is not null)
            {
                // Reuses the reference that the object already holds, rather than creating a new
                // wrapper for it.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Storage.Streams.InMemoryRandomAccessStream ConvertToManaged(void* value)
            => (global::Windows.Storage.Streams.InMemoryRandomAccessStream)WindowsRuntimeObjectMarshaller.ConvertToManaged<InMemoryRandomAccessStreamComWrappersCallback>(value);
    }

    /// <summary>
    /// Has no members of its own and is used only as the generic argument in ConvertToManaged.
    /// </summary>
    internal sealed class InMemoryRandomAccessStreamComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
