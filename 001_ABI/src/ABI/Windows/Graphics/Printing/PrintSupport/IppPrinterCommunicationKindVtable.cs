/*
 * Builds the native IReference vtable through which native code reads a boxed
 * IppPrinterCommunicationKind. The static constructor fills one ReferenceVftbl once. Vtable hands
 * out its address, and native callers invoke get_Value through it to receive the enum held by the
 * managed object behind the dispatch pointer.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing.PrintSupport;

/// <summary>
/// ABI implementation of type <see cref="global::Windows.Graphics.Printing.PrintSupport.IppPrinterCommunicationKind"/>.
/// </summary>
internal static partial class IppPrinterCommunicationKindVtable
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address for the process, which the raw
    /// pointer returned by Vtable relies on.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Runs before the first access to Vtable, so the table is complete before its address can
    /// escape.
    /// </summary>
    static unsafe IppPrinterCommunicationKindVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Copies the shared IInspectable slots into the table's leading part, then points the
        // Value slot at get_Value.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the <c>IReference&lt;IppPrinterCommunicationKind&gt;</c> vtable for the current type.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Gets the <c>get_Value</c> implementation.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out-pointer is rejected before the managed object is touched.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        // GetInstance recovers the managed object behind the dispatch pointer, and the cast
        // unboxes it; a failed cast lands in the catch below.
        try
        {
            *(global::Windows.Graphics.Printing.PrintSupport.IppPrinterCommunicationKind*)result = (global::Windows.Graphics.Printing.PrintSupport.IppPrinterCommunicationKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            // Zero is the success HRESULT.
            return 0;
        }
        catch (Exception e)
        {
            // An exception must not cross this native entry point, so it is turned into the int
            // result returned to the caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
