/*
 * Tells ComWrappers how to expose a VpnNativeProtocolType value natively.
 * GetOrCreateComInterfaceForObject creates or reuses the native interface with default flags, and
 * ComputeVtables hands back a static entry table along with its length.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Networking.Vpn;

/// <inheritdoc cref="VpnNativeProtocolTypeMarshaller"/>
sealed class VpnNativeProtocolTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The length comes from sizes: the bytes of ReferenceInterfaceEntries divided by the bytes
        // of one ComInterfaceEntry.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

        // The table's address is returned directly, so it is not copied per call.
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref VpnNativeProtocolTypeReferenceEntries.Entries);
    }
}
