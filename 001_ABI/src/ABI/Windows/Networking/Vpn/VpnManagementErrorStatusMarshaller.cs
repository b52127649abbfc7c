/*
 * Unboxes a native boxed VpnManagementErrorStatus into a managed nullable value through the shared
 * value-type marshaller.
 */
using System;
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

public static unsafe class VpnManagementErrorStatusMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.Networking.Vpn.VpnManagementErrorStatus> UnboxToManaged(void* value)
    {
        // A nullable return is used so the helper can give back no value instead of a default
        // status.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Vpn.VpnManagementErrorStatus>(value);
    }
}
