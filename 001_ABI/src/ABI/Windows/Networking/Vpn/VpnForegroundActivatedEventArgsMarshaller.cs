/*
 * Converts VpnForegroundActivatedEventArgs between its managed projection and a native object
 * reference. ConvertToUnmanaged goes from managed to native, and ConvertToManaged goes from native
 * to managed through this type's ComWrappers callback.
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

public static unsafe class VpnForegroundActivatedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnForegroundActivatedEventArgs value)
    {
        // A null argument yields the default, empty reference value instead of throwing.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Networking.Vpn.VpnForegroundActivatedEventArgs ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the shared helper returns an object of some
        // other type.
        return (global::Windows.Networking.Vpn.VpnForegroundActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<VpnForegroundActivatedEventArgsComWrappersCallback>(value);
    }
}
