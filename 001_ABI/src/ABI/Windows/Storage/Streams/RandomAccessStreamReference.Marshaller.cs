/*
 * Converts RandomAccessStreamReference values between managed objects and native references. For a
 * non-null object, its wrapped object reference is returned as a value, and null maps to the
 * default value. For a native pointer, the object marshaller builds the managed object, with the
 * empty callback class as type argument, and the result is cast.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::Windows.Storage.Streams;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal sealed class RandomAccessStreamReferenceComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class RandomAccessStreamReferenceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Streams.RandomAccessStreamReference value)
        {
            if (value is not null)
            {
                // Returns the reference the object already carries, so no new native object is
                // made here.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Storage.Streams.RandomAccessStreamReference ConvertToManaged(void* value)
            => (global::Windows.Storage.Streams.RandomAccessStreamReference)WindowsRuntimeObjectMarshaller.ConvertToManaged<RandomAccessStreamReferenceComWrappersCallback>(value);
    }

    /// <summary>
    /// An empty marker type, used only as the generic argument in ConvertToManaged.
    /// </summary>
    internal sealed class RandomAccessStreamReferenceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
