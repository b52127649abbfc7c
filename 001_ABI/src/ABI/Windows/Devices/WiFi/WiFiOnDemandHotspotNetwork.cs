/*
 * Converts WiFiOnDemandHotspotNetwork between its managed wrapper and the native object reference
 * it holds. Null maps to an empty reference value, and native pointers come back through
 * WindowsRuntimeObjectMarshaller with WiFiOnDemandHotspotNetworkCallback as its type argument.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.WiFi;

internal sealed class WiFiOnDemandHotspotNetworkComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class WiFiOnDemandHotspotNetworkCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

public static class WiFiOnDemandHotspotNetworkMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFi.WiFiOnDemandHotspotNetwork value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        
        return default;
    }

    /// <summary>
    /// The result is cast to WiFiOnDemandHotspotNetwork, so an object of any other type throws
    /// InvalidCastException.
    /// </summary>
    public static unsafe global::Windows.Devices.WiFi.WiFiOnDemandHotspotNetwork ConvertToManaged(void* value) => (global::Windows.Devices.WiFi.WiFiOnDemandHotspotNetwork)WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiOnDemandHotspotNetworkCallback>(value);
}
