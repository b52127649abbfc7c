/*
 * Marshals DatagramSocketInformation between managed and native code. ConvertToUnmanaged returns
 * the native reference already held by a managed instance. ConvertToManaged passes a native
 * pointer to the shared object marshaller, parameterized by
 * DatagramSocketInformationComWrappersCallback, and casts the result to DatagramSocketInformation.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Networking.Sockets;

    /// <summary>
    /// Marshaller for type <see cref="global::Windows.Networking.Sockets.DatagramSocketInformation"/>.
    /// </summary>
    public static class DatagramSocketInformationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.DatagramSocketInformation value)
        {
            // Only non-null values are unwrapped, and null produces the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        unsafe public static global::Windows.Networking.Sockets.DatagramSocketInformation ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller yields a non-null object of a
            // different type.
            return (global::Windows.Networking.Sockets.DatagramSocketInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DatagramSocketInformationComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller for <see cref="global::Windows.Networking.Sockets.DatagramSocketInformation"/>.
    /// </summary>
    internal sealed class DatagramSocketInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for marshalling <see cref="global::Windows.Networking.Sockets.DatagramSocketInformation"/> as a managed object.
    /// </summary>
    internal sealed class DatagramSocketInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
