// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd;

/// <summary>
/// Moves DnssdServiceInstance objects across the native boundary in both directions.
/// </summary>
public static unsafe class DnssdServiceInstanceMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance value)
    {
        // Null maps to a default reference value. Any other value must be a WindowsRuntimeObject,
        // otherwise the cast throws, and the reference it already wraps is returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance ConvertToManaged(void* value)
    {
        // The callback type argument selects the wrapper. The cast means a native object that maps
        // to another type throws.
        return (global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance)WindowsRuntimeObjectMarshaller.ConvertToManaged<DnssdServiceInstanceComWrappersCallback>(value);
    }
}

/// <summary>
/// Adds no members; any behavior comes from the base attribute class.
/// </summary>
internal sealed class DnssdServiceInstanceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members of its own and is supplied as the type argument in ConvertToManaged above.
/// </summary>
internal sealed class DnssdServiceInstanceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
