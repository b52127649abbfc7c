/*
 * Marshals the LineDisplayPowerStatus enum across the Windows Runtime boundary in both directions.
 * Incoming boxed values are unboxed into a nullable managed enum. Outgoing boxed values get a COM
 * interface whose vtable is built once: it has the IInspectable slots plus a Value getter that
 * writes the enum as an int. That table lives in a pinned static field so its address can be given
 * to native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.PointOfService;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.Devices.PointOfService;
public static class LineDisplayPowerStatusMarshaller
{
    /// <summary>
    /// Relies on the shared value-type marshaller to read the enum from a native boxed reference,
    /// and returns a nullable result.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.LineDisplayPowerStatus? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.LineDisplayPowerStatus>(value);
    }
}
internal sealed class LineDisplayPowerStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Derived from sizes rather than written out: ReferenceInterfaceEntries bytes over
        // ComInterfaceEntry bytes.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in LineDisplayPowerStatusInterfaceEntries.Entries);
    }
}
internal static partial class LineDisplayPowerStatusVtable
{
    /// <summary>
    /// The fixed address keeps the raw pointer from Vtable valid once native code holds it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Runs once, copying the IInspectable part of the table and then filling Value, before any
    /// Vtable read can hand out the pointer.
    /// </summary>
    static unsafe LineDisplayPowerStatusVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return (nint)Unsafe.AsPointer(in Vftbl);
        }
    }
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null result pointer is a caller error and returns E_POINTER without touching the
        // managed object.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // Recovers the managed box from the dispatch pointer, unboxes it to
            // LineDisplayPowerStatus and writes its numeric value as an int.
            global::Windows.Devices.PointOfService.LineDisplayPowerStatus __retval_local = (global::Windows.Devices.PointOfService.LineDisplayPowerStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__retval_local;
            return 0;
        }
        catch (Exception __exception_local)
        {
            // Converts any exception, such as a failed cast, into an HRESULT, because exceptions
            // cannot cross into native callers.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception_local);
        }
    }
}
