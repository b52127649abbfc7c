/*
 * Lets a PerceptionFrameSourceAccessStatus enum value cross the Windows Runtime boundary as a
 * boxed reference. Native boxes are unboxed through the shared value-type marshaller. For managed
 * boxes, the attribute hands ComWrappers an interface-entry table, and the static vtable class
 * serves the Value getter by recovering the boxed managed object and writing its enum value into
 * the caller's buffer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionFrameSourceAccessStatusMarshaller
{
    /// <summary>
    /// The return type is nullable; the conversion itself is left to
    /// WindowsRuntimeValueTypeMarshaller.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus? UnboxToManaged(void* value)
        => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus>(value);
}

internal sealed class PerceptionFrameSourceAccessStatusComWrappersMarshallerAttribute :
    global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Passes CreateComInterfaceFlags.None, so no optional ComWrappers behaviour is requested
        // for the wrapper.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the byte size of ReferenceInterfaceEntries divided by one entry's size, so
        // a struct of three back-to-back entries gives 3; the Entries table returned below must
        // hold at least that many entries.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref PerceptionFrameSourceAccessStatusInterfaceEntriesImpl.Entries);
    }
}
internal static partial class PerceptionFrameSourceAccessStatusVtable
{
    /// <summary>
    /// Keeps Vftbl at an address the garbage collector never moves, so the raw pointer handed out
    /// by Vtable stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe PerceptionFrameSourceAccessStatusVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // The copy above fills only the inherited IInspectable slots; the Value slot is set
        // separately to get_Value.
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return -2147467261;// RestrictedErrorInfoExceptionMarshaller.E_POINTER;
        }

        try
        {
            var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus*)result = (global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus)__this;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
