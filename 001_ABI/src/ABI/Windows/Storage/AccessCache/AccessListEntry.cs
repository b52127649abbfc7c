/*
 * Converts the AccessListEntry struct between its managed form, which has string Token and
 * Metadata, and an ABI form that holds both as HSTRINGs, and lets native code read a boxed entry.
 * The marshaller attribute supplies ComWrappers with the interface entries for a boxed entry. The
 * vtable's Value slot converts the managed entry to its ABI form on every read. ConvertToUnmanaged
 * allocates two HSTRINGs that Dispose must later free. ConvertToManaged copies them back into
 * strings without freeing them. UnboxToManaged first unboxes the raw ABI struct and then converts
 * it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;

namespace ABI.Windows.Storage.AccessCache;

internal sealed class AccessListEntryComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count comes from the byte size of the entries struct divided by the size of
        // one ComInterfaceEntry.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref AccessListEntryReferenceEntries.Entries);
    }
}

internal static partial class AccessListEntryReferenceVtable
{
    /// <summary>
    /// The table is pinned at a fixed address so the pointer returned by Vtable keeps pointing at
    /// it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe AccessListEntryReferenceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer returns E_POINTER before any strings are allocated.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // Each read builds fresh HSTRINGs for Token and Metadata and copies the ABI struct
            // into the caller's buffer, so the caller receives two new strings on every call.
            AccessListEntry __result = AccessListEntryMarshaller.ConvertToUnmanaged((global::Windows.Storage.AccessCache.AccessListEntry)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr));

            *(AccessListEntry*)result = __result;
        }
        catch (global::System.Exception __exception__)
        {
            // Any exception thrown by the cast or the string conversion is reported as a failing
            // HRESULT instead of crossing into native code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }
}

/// <summary>
/// Marshaller class for <see cref="global::Windows.Storage.AccessCache.AccessListEntry"/>.
/// </summary>
public static class AccessListEntryMarshaller
{
    /// <summary>
    /// Converts a <see cref="global::Windows.Storage.AccessCache.AccessListEntry"/> instance to unmanaged.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Storage.AccessCache.AccessListEntry"/> instance to marshal.</param>
    /// <returns>The resulting <see cref="AccessListEntry"/> value.</returns>
    public static unsafe AccessListEntry ConvertToUnmanaged(global::Windows.Storage.AccessCache.AccessListEntry value)
    {
        // Each field becomes a new HSTRING; AsSpan turns a null string into an empty span before
        // the conversion.
        return new()
        {
            Token = HStringMarshaller.ConvertToUnmanaged(value.Token.AsSpan()),
            Metadata = HStringMarshaller.ConvertToUnmanaged(value.Metadata.AsSpan())
        };
    }

    /// <summary>
    /// Converts a <see cref="AccessListEntry"/> value to managed.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="AccessListEntry"/> value to marshal.</param>
    /// <returns>The marshalled <see cref="global::Windows.Storage.AccessCache.AccessListEntry"/> value.</returns>
    public static unsafe global::Windows.Storage.AccessCache.AccessListEntry ConvertToManaged(AccessListEntry value)
    {
        // The HSTRINGs are only read here, not freed, so whoever owns value must still call
        // Dispose on it.
        return new global::Windows.Storage.AccessCache.AccessListEntry(
            HStringMarshaller.ConvertToManaged(value.Token),
            HStringMarshaller.ConvertToManaged(value.Metadata));
    }

    /// <summary>
    /// Invokes <see cref="HStringMarshaller.Free"/> for all fields in the value.
    /// </summary>
    /// <param name="value">The value to dispose.</param>
    public static unsafe void Dispose(AccessListEntry value)
    {
        // Both handles are released, so the struct must not be used or disposed again afterwards,
        // or the same handles would be freed twice.
        HStringMarshaller.Free(value.Token);
        HStringMarshaller.Free(value.Metadata);
    }

    /// <summary>
    /// Converts a raw value to a <see cref="global::Windows.Storage.AccessCache.AccessListEntry"/> value type.
    /// </summary>
    /// <param name="value">The raw value to convert.</param>
    /// <returns>The <see cref="global::Windows.Storage.AccessCache.AccessListEntry"/> value type.</returns>
    public static unsafe global::System.Nullable<global::Windows.Storage.AccessCache.AccessListEntry> UnboxToManaged(void* value)
    {
        global::System.Nullable<AccessListEntry> _value = WindowsRuntimeValueTypeMarshaller.UnboxToManaged<AccessListEntry>(value);
        // A raw value that unboxes to nothing maps to a null entry; otherwise the ABI struct is
        // converted field by field into managed strings.
        return _value.HasValue ? ConvertToManaged(_value.GetValueOrDefault()) : default(global::System.Nullable<global::Windows.Storage.AccessCache.AccessListEntry>);
    }
}
