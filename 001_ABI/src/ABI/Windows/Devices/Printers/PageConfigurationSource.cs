/*
 * Lets a managed PageConfigurationSource value be handed to native code as a boxed reference. The
 * marshaller attribute gives the wrapper its interface entries. The static vtable is built once
 * from the IInspectable base plus a Value getter. That getter answers native reads by casting the
 * wrapped object back to the enum and writing it out as an int.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.Versioning;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.Printers;

internal sealed class PageConfigurationSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // None means the wrapper is created with no caller-defined IUnknown and no tracker
        // support.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is derived from the struct size, so it follows however many entries
        // ReferenceInterfaceEntries holds; three entries give a count of 3.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref PageConfigurationSourceInterfaceEntries.Entries);
    }
}

internal static partial class PageConfigurationSourceVtable
{
    /// <summary>
    /// Native callers keep the raw address of this table, so the field must stay at a fixed
    /// address.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots are copied first so the table opens with the standard base methods;
    /// the Value slot is filled after them.
    /// </summary>
    static unsafe PageConfigurationSourceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Stays valid for the life of the process because the table it points to never moves.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected with E_POINTER before anything is written.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Recovers the boxed managed enum behind the dispatch pointer and stores its
            // underlying value as a 32-bit int.
            global::Windows.Devices.Printers.PageConfigurationSource unboxedValue = (global::Windows.Devices.Printers.PageConfigurationSource)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)unboxedValue;
            return 0;
        }
        catch (Exception e)
        {
            // Exceptions must not cross into native code, so each one is turned into an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
