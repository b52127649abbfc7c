/*
 * Converts RandomAccessStreamOverStream values between managed objects and native references. A
 * non-null managed object gives the object reference it wraps, converted to a value, and null
 * gives the default value. A native pointer is turned into a managed object by the object
 * marshaller, with the empty callback class as type argument, and then cast.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::Windows.Storage.Streams;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal sealed class RandomAccessStreamOverStreamComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class RandomAccessStreamOverStreamMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Streams.RandomAccessStreamOverStream value)
        {
            // Only non-null objects are unwrapped; null skips the unwrap and falls through to the
            // default value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Storage.Streams.RandomAccessStreamOverStream ConvertToManaged(void* value)
            => (global::Windows.Storage.Streams.RandomAccessStreamOverStream)WindowsRuntimeObjectMarshaller.ConvertToManaged<RandomAccessStreamOverStreamComWrappersCallback>(value);
    }

    /// <summary>
    /// No members; it serves only as the type argument to ConvertToManaged.
    /// </summary>
    internal sealed class RandomAccessStreamOverStreamComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
