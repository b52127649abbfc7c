/*
 * Exposes boxed Print3DWorkflowDetail enum values to native code as reference objects. The
 * attribute class creates the COM interface for a managed value and returns the interface entry
 * table. The vtable class builds one static ReferenceVftbl: its IInspectable part is copied from
 * the shared implementation, and its Value slot points to get_Value. get_Value reads the enum from
 * the dispatched object and writes it out as a 32-bit integer.
 */
namespace ABI.Windows.Devices.Printers.Extensions;

using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using static global::System.Runtime.InteropServices.ComWrappers;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.ExceptionServices;
using global::Windows.Foundation;
using global::Windows.Storage;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

internal sealed unsafe class Print3DWorkflowDetailComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }


    /// <summary>
    /// The count is derived from the size of ReferenceInterfaceEntries, while the pointer comes
    /// from this type's own Entries field.
    /// </summary>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in Print3DWorkflowDetailInterfaceEntries.Entries);
    }
}


internal static partial class Print3DWorkflowDetailVtable
{
    /// <summary>
    /// Keeps the static struct at a stable address, which the pointer returned by Vtable relies on.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The static constructor copies the shared IInspectable slots over the head of Vftbl, which
    /// the code treats as an IInspectableVftbl, and then fills Value, so the table is complete
    /// before Vtable is first read.
    /// </summary>
    static unsafe Print3DWorkflowDetailVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }


    /// <summary>
    /// Exposes the address of Vftbl as a native-sized integer, used as a vtable pointer.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }


    /// <summary>
    /// The member-function calling convention lets native code invoke this method directly through
    /// the Value slot.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected with E_POINTER before the object is touched.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The dispatch pointer resolves to its managed object, which is unboxed to the enum; a
            // different type throws into the catch. The value is then stored as an int, so an enum
            // value of 3 is written as 3.
            global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail value = (global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail)ComInterfaceDispatch.GetInstance<global::System.Object>((ComInterfaceDispatch*)thisPtr);
            (*(int*)result) = (int)value;
            // Zero is S_OK.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions may not escape an UnmanagedCallersOnly method, so each one is converted
            // to an HRESULT and returned.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
