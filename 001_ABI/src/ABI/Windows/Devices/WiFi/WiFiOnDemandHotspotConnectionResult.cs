/*
 * Moves WiFiOnDemandHotspotConnectionResult objects between managed and native code. One direction
 * unwraps the native object reference held by the managed wrapper; the other converts a native
 * pointer through WindowsRuntimeObjectMarshaller and casts the result.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.WiFi;

internal sealed class WiFiOnDemandHotspotConnectionResultMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members here; it serves as the generic argument of ConvertToManaged below.
/// </summary>
internal sealed class WiFiOnDemandHotspotConnectionResultCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

public static class WiFiOnDemandHotspotConnectionResultMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFi.WiFiOnDemandHotspotConnectionResult value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        
        // A null managed value maps to the default reference value rather than throwing.
        return default;
    }

    public static unsafe global::Windows.Devices.WiFi.WiFiOnDemandHotspotConnectionResult ConvertToManaged(void* value) => (global::Windows.Devices.WiFi.WiFiOnDemandHotspotConnectionResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiOnDemandHotspotConnectionResultCallback>(value);
}
