/*
 * Marshals WiFiOnDemandHotspotConnectTriggerDetails objects across the Windows Runtime boundary.
 * ConvertToUnmanaged hands out the native reference that a managed instance already wraps.
 * ConvertToManaged turns a native pointer into the managed type through
 * WindowsRuntimeObjectMarshaller, passing the callback type declared here as its generic argument.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.WiFi;

internal sealed class WiFiOnDemandHotspotConnectTriggerDetailsMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class WiFiOnDemandHotspotConnectTriggerDetailsCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

public static class WiFiOnDemandHotspotConnectTriggerDetailsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFi.WiFiOnDemandHotspotConnectTriggerDetails value)
    {
        if (value is not null)
        {
            // The cast to WindowsRuntimeObject throws InvalidCastException if the value is not
            // one.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        
        return default;
    }

    public static unsafe global::Windows.Devices.WiFi.WiFiOnDemandHotspotConnectTriggerDetails ConvertToManaged(void* value) => (global::Windows.Devices.WiFi.WiFiOnDemandHotspotConnectTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiOnDemandHotspotConnectTriggerDetailsCallback>(value);
}
