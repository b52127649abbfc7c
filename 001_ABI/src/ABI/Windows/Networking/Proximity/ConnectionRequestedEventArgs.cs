using WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Networking.Proximity;

#pragma warning disable CS0169, IDE0051, IDE0060
#nullable enable
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.Proximity.ConnectionRequestedEventArgs"/>.
    /// </summary>
    public static class ConnectionRequestedEventArgsMarshaller
    {
        /// <summary>
        /// Converts the specified 'ConnectionRequestedEventArgs' value to a native COM object for marshalling.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>A reference to the native COM object for marshalling 'value'.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.ConnectionRequestedEventArgs value)
        {
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified 'void*' value to a 'ConnectionRequestedEventArgs' object for marshalling back to managed code.
        /// </summary>
        /// <param name="value">The input 'void*' value, representing an 'IInspectable' value, to convert.</param>
        /// <returns>The managed 'ConnectionRequestedEventArgs' object.</returns>
        public unsafe static global::Windows.Networking.Proximity.ConnectionRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Proximity.ConnectionRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ConnectionRequestedEventArgsCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Networking.Proximity.ConnectionRequestedEventArgs"/>.
    /// </summary>
    internal sealed class ConnectionRequestedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM wrapper callback for <see cref="global::Windows.Networking.Proximity.ConnectionRequestedEventArgs"/>.
    /// </summary>
    internal sealed class ConnectionRequestedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#nullable restore
