/*
 * Converts DatagramSocketControl objects across the native boundary. Outbound, the reference held
 * by the managed wrapper is unwrapped into a reference value. Inbound, the shared object
 * marshaller is called with DatagramSocketControlComWrappersCallback as its type argument, and the
 * result is cast back.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Networking.Sockets;

    /// <summary>
    /// Marshaller for type <see cref="global::Windows.Networking.Sockets.DatagramSocketControl"/>.
    /// </summary>
    public static class DatagramSocketControlMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.DatagramSocketControl value)
        {
            // Null input returns a default reference value, skipping the unwrap call entirely.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        unsafe public static global::Windows.Networking.Sockets.DatagramSocketControl ConvertToManaged(void* value)
        {
            // A non-null result that is not a DatagramSocketControl makes this cast throw
            // InvalidCastException.
            return (global::Windows.Networking.Sockets.DatagramSocketControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DatagramSocketControlComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller for <see cref="global::Windows.Networking.Sockets.DatagramSocketControl"/>.
    /// </summary>
    internal sealed class DatagramSocketControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for marshalling <see cref="global::Windows.Networking.Sockets.DatagramSocketControl"/> as a managed object.
    /// </summary>
    internal sealed class DatagramSocketControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
