/*
 * Converts OutputStreamOverStream values between managed objects and native references. Outbound,
 * a non-null object's wrapped object reference is unwrapped and returned as a value, and null
 * becomes the default value. Inbound, a native pointer passes through the object marshaller, with
 * the empty callback class as type argument, and the result is cast back to
 * OutputStreamOverStream.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::Windows.Storage.Streams;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal sealed class OutputStreamOverStreamComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class OutputStreamOverStreamMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Streams.OutputStreamOverStream value)
        {
            if (value is not null)
            {
                // The existing reference is unwrapped instead of a new COM interface being made
                // for the object.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Storage.Streams.OutputStreamOverStream ConvertToManaged(void* value)
            => (global::Windows.Storage.Streams.OutputStreamOverStream)WindowsRuntimeObjectMarshaller.ConvertToManaged<OutputStreamOverStreamComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty class whose type is passed as the generic argument when converting to managed.
    /// </summary>
    internal sealed class OutputStreamOverStreamComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
