// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd;

/// <summary>
/// Moves DnssdRegistrationResult objects across the native boundary, turning a managed object into
/// a reference value and a native pointer into a managed object.
/// </summary>
public static unsafe class DnssdRegistrationResultMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult value)
    {
        // Null maps to a default reference value. Any other value must be a WindowsRuntimeObject,
        // otherwise the cast throws, and the reference it already wraps is unwrapped and returned.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult ConvertToManaged(void* value)
    {
        // The callback type argument tells the shared object marshaller which wrapper to use. The
        // result is then cast, so an object of another type throws.
        return (global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<DnssdRegistrationResultComWrappersCallback>(value);
    }
}

internal sealed class DnssdRegistrationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members of its own. It is supplied as the type argument in ConvertToManaged above.
/// </summary>
internal sealed class DnssdRegistrationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
