/*
 * Lets the LineDisplayCursorType enum cross the Windows Runtime boundary as a boxed reference.
 * Incoming boxed values are unboxed into a nullable enum. Outgoing boxes go through ComWrappers,
 * with the vtable table taken from LineDisplayCursorTypeComInterfaceEntries. The reference vtable
 * is built once, in the static constructor, by copying the IInspectable slots and adding
 * get_Value. Native code later calls get_Value, which recovers the managed box from the dispatch
 * pointer and writes the enum out as a 32-bit integer.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS1591
#pragma warning disable CS8500
#pragma warning disable CS8981

namespace ABI.Windows.Devices.PointOfService;

public static class LineDisplayCursorTypeMarshaller
{
    /// <summary>
    /// Delegates to the shared value-type marshaller. The return type is nullable, so an absent
    /// value can be reported as null instead of a default enum member.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Devices.PointOfService.LineDisplayCursorType> UnboxToManaged(void* value)
        => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.LineDisplayCursorType>(value);
}

internal sealed class LineDisplayCursorTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// The object is exposed with no special creation flags.
    /// </summary>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the byte size of the entries struct divided by the size of one entry. For
        // example, a 72-byte struct of 24-byte entries (a 16-byte IID plus an 8-byte pointer on
        // 64-bit) gives 3.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        // Returns the address of the static entries struct, reinterpreted as the first element of
        // an entry array.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<ReferenceInterfaceEntries>(ref LineDisplayCursorTypeComInterfaceEntries.Entries);
    }
}

internal static partial class LineDisplayCursorTypeVftbl
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, so the pointer returned by
    /// Vtable stays valid for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// First overwrites the leading part of Vftbl with the standard IInspectable slots, so the
    /// layout begins like any inspectable interface before the extra slot is set.
    /// </summary>
    static unsafe LineDisplayCursorTypeVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Value receives the address of get_Value, the only slot this constructor sets beyond the
        // IInspectable ones.
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        // Returns the fixed address of Vftbl as an integer.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer<ReferenceVftbl>(ref Vftbl);
    }

    /// <summary>
    /// Native callers use the member-function convention, and no exception may escape this method,
    /// so failures are returned as HRESULTs.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected before the instance is touched.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Unboxes the managed object behind the dispatch pointer and stores its numeric value.
            // For example, a member numbered 2 writes 2 into result.
            var __this = (global::Windows.Devices.PointOfService.LineDisplayCursorType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__this;
            // Zero means success.
            return 0;
        }
        catch (Exception __exception__)
        {
            // Any exception, such as an invalid cast when the box holds something else, is turned
            // into a failure code instead of crossing into native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
