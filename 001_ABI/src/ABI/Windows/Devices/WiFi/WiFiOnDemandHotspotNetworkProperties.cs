/*
 * Marshals WiFiOnDemandHotspotNetworkProperties objects for Windows Runtime calls. It unwraps the
 * native reference from a managed wrapper in one direction and converts a native pointer to the
 * managed type in the other.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.WiFi;

/// <summary>
/// Declares no members of its own, so it behaves exactly as its base attribute.
/// </summary>
internal sealed class WiFiOnDemandHotspotNetworkPropertiesMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class WiFiOnDemandHotspotNetworkPropertiesCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

public static class WiFiOnDemandHotspotNetworkPropertiesMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkProperties value)
    {
        if (value is not null)
        {
            // Only a non-null value reaches this cast; a value that is not a WindowsRuntimeObject
            // throws InvalidCastException.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        
        return default;
    }

    public static unsafe global::Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkProperties ConvertToManaged(void* value) => (global::Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiOnDemandHotspotNetworkPropertiesCallback>(value);
}
