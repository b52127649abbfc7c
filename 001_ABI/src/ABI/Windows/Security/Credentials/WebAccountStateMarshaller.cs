/*
 * Marshals WebAccountState values to and from their boxed Windows Runtime form. Unboxing passes
 * the incoming pointer to the shared value-type helper and yields a nullable value. Boxing relies
 * on ComWrappers, which takes its interface entries from the attribute and calls back into a
 * static reference vtable whose get_Value returns the stored number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Credentials;

/// <summary>
/// Marshaller for projected <see cref="global::Windows.Security.Credentials.WebAccountState"/> values.
/// </summary>
public static class WebAccountStateMarshaller
{
    /// <summary>
    /// Converts an unmanaged object to a projected <see cref="global::Windows.Security.Credentials.WebAccountState"/>.
    /// </summary>
    /// <param name="value">The unmanaged object pointer.</param>
    /// <returns>The projected nullable value type.</returns>
    public static unsafe global::Windows.Security.Credentials.WebAccountState? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Credentials.WebAccountState>(value);
    }
}

/// <summary>
/// Marshaller attribute for use with ComWrappers for RCW marshalling of <see cref="global::Windows.Security.Credentials.WebAccountState"/> values.
/// </summary>
internal sealed class WebAccountStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count tells ComWrappers how many entries to read from the table returned below. For
        // example, it is 2 if the struct holds two 24-byte entries in a 64-bit process.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in WebAccountStateInterfaceEntries.Entries);
    }
}

/// <summary>
/// The reference vtable implementation for boxed <see cref="global::Windows.Security.Credentials.WebAccountState"/> values.
/// </summary>
internal static partial class WebAccountStateVtable
{
    /// <summary>
    /// FixedAddressValueType keeps this static at one address, so the nint returned by Vtable stays
    /// valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The constructor fills the IInspectable part of the table first and then the Value slot.
    /// Since it completes before any static member is used, Vtable never exposes an unfilled slot.
    /// </summary>
    static unsafe WebAccountStateVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <inheritdoc cref="IReferenceVftbl.Vtable"/>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <inheritdoc cref="IReferenceVftbl.get_Value"/>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null result pointer yields E_POINTER with nothing written.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // GetInstance recovers the managed box behind the COM dispatch pointer; the cast then
            // unboxes it and throws on a mismatched type.
            global::Windows.Security.Credentials.WebAccountState unboxedValue = (global::Windows.Security.Credentials.WebAccountState)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)unboxedValue;

            return WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            // Failures are reported as an HRESULT, because an UnmanagedCallersOnly method must not
            // let an exception reach native code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
