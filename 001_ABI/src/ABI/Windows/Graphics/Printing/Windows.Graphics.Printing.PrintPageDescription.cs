/*
 * Builds the native vtable that hands a boxed PrintPageDescription to native callers as a
 * reference object. The static constructor copies the IInspectable vtable into the front of Vftbl
 * and points its Value slot at get_Value. Vtable exposes the fixed address of that field.
 * get_Value unboxes the managed object behind the dispatch pointer and copies the whole struct to
 * the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0009, IDE1006

namespace ABI.Windows.Graphics.Printing;

internal static unsafe partial class PrintPageDescriptionVtable
{
    /// <summary>
    /// Keeps Vftbl at one address, so the pointer that Vtable returns stays valid for native
    /// callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe PrintPageDescriptionVtable()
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
        // A null out pointer yields E_POINTER before any object lookup is done.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            global::Windows.Graphics.Printing.PrintPageDescription __result = (global::Windows.Graphics.Printing.PrintPageDescription)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(global::Windows.Graphics.Printing.PrintPageDescription*)result = __result;
            return 0;
        }
        catch (Exception e)
        {
            // A failed unbox or any other exception is turned into an HRESULT instead of crossing
            // into native code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
