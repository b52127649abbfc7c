/*
 * Builds the native reference vtable for a boxed VerticalAlignment. The static constructor copies
 * the shared IInspectable slots into a pinned ReferenceVftbl and adds the Value getter. get_Value
 * recovers the boxed enum from the COM pointer, writes it as an int and reports failures as
 * HRESULTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI.Xaml;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.UI.Xaml;

internal static partial class VerticalAlignmentReferenceImpl
{
    /// <summary>
    /// Pinned so the address returned by Vtable, and stored in VerticalAlignmentReferenceEntries,
    /// never moves.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe VerticalAlignmentReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Must come after the copy above, which overwrites the IInspectable-sized prefix of Vftbl.
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if ((nint)result == 0)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            global::Windows.UI.Xaml.VerticalAlignment value;
            // The unboxing cast throws if the dispatched object is not a VerticalAlignment; the
            // next line writes the enum's integer value into the 4-byte slot.
            value = (global::Windows.UI.Xaml.VerticalAlignment)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)value;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // No exception may cross the UnmanagedCallersOnly boundary, so failures are converted
            // to an HRESULT here.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
