/*
 * Gives a boxed VpnManagementConnectionStatus a native reference vtable. The static constructor
 * builds the table once, Vtable returns its fixed address, and get_Value, reached through the
 * Value slot, writes the enum out as a 32-bit integer, with failures reported as HRESULTs.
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

internal static unsafe partial class VpnManagementConnectionStatusVftbl
{
    /// <summary>
    /// The address of this static table is handed to native code, so the attribute keeps it from
    /// moving.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Starts from the shared IInspectable slots and then fills in the one type-specific slot,
    /// Value.
    /// </summary>
    static unsafe VpnManagementConnectionStatusVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // A null result pointer cannot receive a value, so a failing HRESULT is returned.
        if ((nuint)result == 0)
        {
            return -2147467261;
        }

        try
        {
            // The dispatch pointer leads back to the managed boxed object, which is unboxed to the
            // enum and written out as a 32-bit integer.
            global::Windows.Networking.Vpn.VpnManagementConnectionStatus __result = (global::Windows.Networking.Vpn.VpnManagementConnectionStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__result;
            return 0;
        }
        catch (Exception __exception__)
        {
            // Exceptions are converted into an HRESULT, because they must not cross into the
            // native caller.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
