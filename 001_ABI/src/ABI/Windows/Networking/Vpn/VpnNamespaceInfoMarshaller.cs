/*
 * Marshals VpnNamespaceInfo in both directions across the interop boundary. A non-null instance is
 * reduced to its native reference, and a raw pointer is mapped back to the projection through the
 * matching ComWrappers callback.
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

public static unsafe class VpnNamespaceInfoMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnNamespaceInfo value)
    {
        // Null is not unwrapped; the default reference value stands for no object.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Networking.Vpn.VpnNamespaceInfo ConvertToManaged(void* value)
    {
        // The callback type given as the generic argument decides how the wrapper is created.
        return (global::Windows.Networking.Vpn.VpnNamespaceInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<VpnNamespaceInfoComWrappersCallback>(value);
    }
}
