/*
 * Marshals DatagramSocketMessageReceivedEventArgs in both directions. Going out, the native
 * reference behind a managed instance is unwrapped into a reference value. Coming in, a native
 * pointer is handed to the shared object marshaller with
 * DatagramSocketMessageReceivedEventArgsComWrappersCallback as the type argument, then cast to the
 * event args type.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Networking.Sockets;

    /// <summary>
    /// Marshaller for type <see cref="global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs"/>.
    /// </summary>
    public static class DatagramSocketMessageReceivedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs value)
        {
            // A null argument yields the default WindowsRuntimeObjectReferenceValue without any
            // unwrapping.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        unsafe public static global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs ConvertToManaged(void* value)
        {
            // The cast fails with InvalidCastException when the marshaller returns a non-null
            // object that is not these event args.
            return (global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DatagramSocketMessageReceivedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller for <see cref="global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs"/>.
    /// </summary>
    internal sealed class DatagramSocketMessageReceivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for marshalling <see cref="global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs"/> as a managed object.
    /// </summary>
    internal sealed class DatagramSocketMessageReceivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
