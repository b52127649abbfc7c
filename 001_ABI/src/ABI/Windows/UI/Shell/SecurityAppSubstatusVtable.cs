/*
 * Builds the native reference vtable for boxed SecurityAppSubstatus values. The static constructor
 * fills the table, and Vtable hands out its fixed address. Native callers then call get_Value with
 * the dispatch pointer, which maps back to the boxed managed value and writes it out as an int.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.UI.Shell;

namespace ABI.Windows.UI.Shell;

/// <summary>
/// The native vtable for boxed <see cref="global::Windows.UI.Shell.SecurityAppSubstatus"/> values.
/// </summary>
internal static partial class SecurityAppSubstatusVtable
{
    /// <summary>
    /// Pins the static table to one address, so pointers returned by Vtable stay valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies only the leading IInspectable slots, then sets the Value slot.
    /// </summary>
    static unsafe SecurityAppSubstatusVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets a pointer to the vtable.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return unchecked((nint)Unsafe.AsPointer(ref Vftbl));
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer returns E_POINTER before the object is touched.
        if ((nuint)(nint)result == 0)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Writes the value's first four bytes to the caller's buffer as an int.
            global::Windows.UI.Shell.SecurityAppSubstatus managedResult = (global::Windows.UI.Shell.SecurityAppSubstatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = *(int*)&managedResult;
            return 0;
        }
        catch (global::System.Exception e)
        {
            // Exceptions become an HRESULT, since they must not cross into native callers.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
