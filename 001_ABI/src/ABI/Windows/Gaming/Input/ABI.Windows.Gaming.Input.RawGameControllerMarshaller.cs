/*
 * Converts RawGameController between its managed projection and a native Windows Runtime
 * reference. ConvertToUnmanaged returns the native reference the managed object wraps, or a
 * default value for null. ConvertToManaged goes through the shared object marshaller, with
 * RawGameControllerComWrappersCallback as its type argument, and casts the result. The attribute
 * and callback classes here declare no members of their own.
 */
#pragma warning disable

namespace ABI.Windows.Gaming.Input
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

#nullable enable
    /// <summary>
    /// Marshaller type for <see cref="global::Windows.Gaming.Input.RawGameController" />.
    /// </summary>
    public static class RawGameControllerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.RawGameController? value)
        {
            // Null input yields default rather than an unwrapped reference.
            if (value is not null)
            {
                // Reuses the object reference already held by the managed object and returns it as
                // a value type, so no new wrapper is created.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Gaming.Input.RawGameController? ConvertToManaged(void* value)
        {
            // The generic marshaller returns object. The cast to RawGameController gives callers
            // the projected type, with nullability kept for a null result.
            return (global::Windows.Gaming.Input.RawGameController?)WindowsRuntimeObjectMarshaller.ConvertToManaged<RawGameControllerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller type for <see cref="global::Windows.Gaming.Input.RawGameController" />.
    /// </summary>
    internal sealed class RawGameControllerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Callback implementation for <see cref="global::Windows.Gaming.Input.RawGameController" />.
    /// </summary>
    internal sealed class RawGameControllerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
#nullable disable
}
