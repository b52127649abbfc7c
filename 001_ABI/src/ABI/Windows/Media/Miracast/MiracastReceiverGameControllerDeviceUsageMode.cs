/*
 * Lets MiracastReceiverGameControllerDeviceUsageMode enum values cross the Windows Runtime
 * boundary as boxed references. Native boxes are unboxed into a nullable managed enum. Boxed
 * managed values get a COM interface built from a static entry table, whose reference vtable is
 * filled once in a static constructor. That vtable's Value getter reads the boxed enum back out as
 * a 32-bit integer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using static System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Miracast;

public static class MiracastReceiverGameControllerDeviceUsageModeMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.Media.Miracast.MiracastReceiverGameControllerDeviceUsageMode> UnboxToManaged(void* value)
        => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Miracast.MiracastReceiverGameControllerDeviceUsageMode>(value);
}
internal sealed unsafe class MiracastReceiverGameControllerDeviceUsageModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
        => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Yields the number of ComInterfaceEntry items packed into ReferenceInterfaceEntries; a
        // struct holding two entries would give a count of 2.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // Hands out the address of the shared static Entries table itself rather than building a
        // new table on each call.
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref MiracastReceiverGameControllerDeviceUsageModeInterfaceEntries.Entries);
    }
}
internal static unsafe partial class MiracastReceiverGameControllerDeviceUsageModeVtable
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, which the raw pointer
    /// returned by Vtable relies on.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Runs once: the IInspectable slots are copied from the shared implementation into the front
    /// of Vftbl, then the Value slot is pointed at get_Value.
    /// </summary>
    static unsafe MiracastReceiverGameControllerDeviceUsageModeVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(
        void* thisPtr,
        void* result)
    {
        // A null out pointer is rejected with E_POINTER before the dispatch pointer is touched.
        if ((nuint)result == 0)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // Unboxes the managed object behind the dispatch pointer; a box of any other type
            // makes the cast throw into the catch below. The enum is then stored as an int in the
            // caller's 4-byte slot.
            var __this = (global::Windows.Media.Miracast.MiracastReceiverGameControllerDeviceUsageMode)(ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr));
            *(int*)result = (int)__this;
            // Zero is S_OK, reported only after the value has been written.
            return 0;
        }
        catch (Exception __exception__)
        {
            // Any exception from the lookup or the cast is turned into a failure HRESULT here
            // rather than propagating to the native caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
