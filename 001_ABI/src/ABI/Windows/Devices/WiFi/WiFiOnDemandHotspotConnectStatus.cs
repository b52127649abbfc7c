/*
 * Turns a native box back into a nullable managed WiFiOnDemandHotspotConnectStatus. It also tells
 * ComWrappers how to create the wrapper and which interface entries to expose when a managed value
 * of that enum goes to native code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.WiFi;

public static class WiFiOnDemandHotspotConnectStatusMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.Devices.WiFi.WiFiOnDemandHotspotConnectStatus> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFi.WiFiOnDemandHotspotConnectStatus>(value);
}

internal sealed class WiFiOnDemandHotspotConnectStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{

    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the byte size of ReferenceInterfaceEntries divided by the size of one
        // ComInterfaceEntry; for example a struct of three 24-byte entries on 64-bit gives 72 / 24
        // = 3.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref WiFiOnDemandHotspotConnectStatusReferenceEntries.Entries);
    }
}
