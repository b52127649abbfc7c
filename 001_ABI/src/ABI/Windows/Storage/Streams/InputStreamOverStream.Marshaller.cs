/*
 * Converts InputStreamOverStream values between managed objects and native references. A non-null
 * object yields the object reference it already wraps, as a value, and null yields the default
 * value. A native pointer is wrapped by the object marshaller, with the empty callback class as
 * type argument, and the result is cast to the stream type.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::Windows.Storage.Streams;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal sealed class InputStreamOverStreamComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class InputStreamOverStreamMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Streams.InputStreamOverStream value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null input gives the default reference value, not an exception.
            return default;
        }

        public static unsafe global::Windows.Storage.Streams.InputStreamOverStream ConvertToManaged(void* value)
            => (global::Windows.Storage.Streams.InputStreamOverStream)WindowsRuntimeObjectMarshaller.ConvertToManaged<InputStreamOverStreamComWrappersCallback>(value);
    }

    /// <summary>
    /// Has no members; only its type matters, as the generic argument in ConvertToManaged.
    /// </summary>
    internal sealed class InputStreamOverStreamComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
