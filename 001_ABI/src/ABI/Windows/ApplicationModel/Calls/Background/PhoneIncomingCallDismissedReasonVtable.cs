/*
 * Builds the native IReference`1 table for a boxed PhoneIncomingCallDismissedReason. The static
 * constructor copies the shared IInspectable slots and adds get_Value. Vtable exposes the table's
 * address, which stays valid because the field is kept at a fixed address.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using Windows.ApplicationModel.Calls.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Calls.Background;

static unsafe partial class PhoneIncomingCallDismissedReasonVtable
{
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The dispatch pointer leads back to the boxed enum, which is unboxed here. The next
            // line stores it as a 32-bit int, so a value of 1 arrives as 1.
            global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedReason _result = (global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedReason)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)_result;
            return WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions must not cross into native code, so any failure becomes the returned int
            // error code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe PhoneIncomingCallDismissedReasonVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }


    /// <summary>
    /// Reading Vftbl runs the static constructor first, so callers always receive a filled table.
    /// </summary>
    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
}
