/*
 * Converts DatagramSocket objects between managed and native form. ConvertToUnmanaged unwraps the
 * object reference a managed wrapper already holds. ConvertToManaged goes through the shared
 * object marshaller, with DatagramSocketComWrappersCallback as the type argument for wrapping an
 * incoming pointer.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Networking.Sockets;

    /// <summary>
    /// Marshaller for type <see cref="global::Windows.Networking.Sockets.DatagramSocket"/>.
    /// </summary>
    public static class DatagramSocketMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.DatagramSocket value)
        {
            // A null socket maps to the default WindowsRuntimeObjectReferenceValue instead of
            // reaching the unwrap helper.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        unsafe public static global::Windows.Networking.Sockets.DatagramSocket ConvertToManaged(void* value)
        {
            // The shared marshaller's result is cast to DatagramSocket, so a non-null object of
            // another type throws InvalidCastException.
            return (global::Windows.Networking.Sockets.DatagramSocket)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DatagramSocketComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller for <see cref="global::Windows.Networking.Sockets.DatagramSocket"/>.
    /// </summary>
    internal sealed class DatagramSocketComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for marshalling <see cref="global::Windows.Networking.Sockets.DatagramSocket"/> as a managed object.
    /// </summary>
    internal sealed class DatagramSocketComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
