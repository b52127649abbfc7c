// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd;

/// <summary>
/// Moves DnssdServiceInstanceCollection objects across the native boundary, turning a managed
/// object into a reference value and a native pointer into a managed object.
/// </summary>
public static unsafe class DnssdServiceInstanceCollectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection value)
    {
        // Null gives a default reference value. Any other value must be a WindowsRuntimeObject,
        // otherwise the cast throws, and its wrapped reference is unwrapped rather than wrapped
        // again.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection ConvertToManaged(void* value)
    {
        // The generic callback tells the shared marshaller which type to produce. The cast then
        // fails for a native object that maps to another type.
        return (global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<DnssdServiceInstanceCollectionComWrappersCallback>(value);
    }
}

/// <summary>
/// Adds no members; any behavior comes from the base attribute class.
/// </summary>
internal sealed class DnssdServiceInstanceCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members and appears above only as the callback type argument.
/// </summary>
internal sealed class DnssdServiceInstanceCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
