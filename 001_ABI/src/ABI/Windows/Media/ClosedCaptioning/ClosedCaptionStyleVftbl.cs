/*
 * Builds the native vtable through which a boxed ClosedCaptionStyle value is read from unmanaged
 * code. The static constructor fills the vtable once, with the shared IInspectable slots plus
 * get_Value, and Vtable returns its fixed address. get_Value looks up the boxed managed value
 * behind the dispatch pointer and writes it as an int, reporting failures as HRESULTs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using Windows.Media.ClosedCaptioning;
using Windows.UI;
using Windows.UI.Text;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Media.ClosedCaptioning;

// Type mapping for Windows.Media.ClosedCaptioning.ClosedCaptionStyle
internal static partial class ClosedCaptionStyleVftbl
{
    /// <summary>
    /// The stored vtable must stay at one address, because native code holds the pointer that
    /// Vtable returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe ClosedCaptionStyleVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null result pointer is answered with E_POINTER and nothing is written.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // If the dispatched object is not a boxed ClosedCaptionStyle, the unbox throws, and
            // the catch below turns that into an error code.
            var __this = (global::Windows.Media.ClosedCaptioning.ClosedCaptionStyle)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)(__this);
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
