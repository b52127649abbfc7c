/*
 * Converts TouchpadGlobalGestureKinds values in both directions at the native boundary. Incoming
 * boxed values are unboxed to a nullable managed value. Outgoing values are boxed behind a static
 * vtable whose get_Value slot returns the raw 32-bit value, with interface entries supplied by the
 * marshaller attribute. The static constructor fills that table before its address can be read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Input;

/// <inheritdoc/>
public static unsafe class TouchpadGlobalGestureKindsMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged(void*)"/>
    public static global::System.Nullable<global::Windows.UI.Input.TouchpadGlobalGestureKinds> UnboxToManaged(void* value)
    {
        // The return type is nullable, so a caller must handle a null result as well as enum
        // values.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.TouchpadGlobalGestureKinds>(value);
    }
}

/// <summary>
/// Describes how a boxed gesture kinds value is exposed through COM wrappers: the generic object
/// path with no extra flags, plus the entries from ComputeVtables.
/// </summary>
internal sealed class TouchpadGlobalGestureKindsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is how many ComInterfaceEntry slots fit in the size of
        // ReferenceInterfaceEntries; a struct four entries long gives 4.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        // The returned pointer is used after this method ends, so these entries must not move.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in TouchpadGlobalGestureKindsInterfaceEntries.Entries);
    }
}

internal static partial class TouchpadGlobalGestureKindsVtable
{
    /// <summary>
    /// FixedAddressValueType pins this static table at one address, so the pointer from Vtable
    /// stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots are copied into the front of the table, leaving the Value slot to be
    /// set on the next line.
    /// </summary>
    static unsafe TouchpadGlobalGestureKindsVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Reading this property triggers the static constructor, so the returned address points at a
    /// filled table.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Implementation of the 'get_Value' for the native COM wrapper.
    /// </summary>
    /// <param name="thisPtr">A pointer to this COM object instance.</param>
    /// <param name="result">The resulting value from the '_TouchpadGlobalGestureKinds.Value' property.</param>
    /// <returns>The <c>HRESULT</c> error code.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Null output pointers are rejected with E_POINTER before any object lookup.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        // Unboxes the object behind the dispatch pointer and widens it through uint so all 32 bits
        // are kept; a uint 0xFFFFFFFF is written as int -1.
        try
        {
            *(int*)result = unchecked((int)(uint)(global::Windows.UI.Input.TouchpadGlobalGestureKinds)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr));
            // Zero is S_OK.
            return 0;
        }
        catch (Exception e)
        {
            // Nothing may throw out of an UnmanagedCallersOnly method, so any failure, including a
            // failed unbox, is returned as an HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
