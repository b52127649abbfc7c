namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher"/>.
    /// </summary>
    public static class DnssdServiceWatcherMarshaller
    {
        /// <summary>
        /// Converts the specified 'DnssdServiceWatcher' value to a native COM object for marshalling.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>A reference to the native COM object for marshalling 'value'.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified 'void*' value to a 'DnssdServiceWatcher' object for marshalling back to managed code.
        /// </summary>
        /// <param name="value">The input 'void*' value, representing an 'IInspectable' value, to convert.</param>
        /// <returns>The managed 'DnssdServiceWatcher' object.</returns>
        public unsafe static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DnssdServiceWatcherCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher"/>.
    /// </summary>
    internal sealed class DnssdServiceWatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM wrapper callback for <see cref="global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher"/>.
    /// </summary>
    internal sealed class DnssdServiceWatcherCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
