/*
 * Lets native Windows Runtime code read a boxed AccessCacheOptions value through a reference-style
 * interface, and turns such a raw value back into a managed enum. The marshaller attribute gives
 * ComWrappers the interface entries for the box. AccessCacheOptionsReferenceVtable builds the
 * table whose Value slot reads the enum out of the managed box.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;

namespace ABI.Windows.Storage.AccessCache;

internal sealed class AccessCacheOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // ReferenceInterfaceEntries is read as consecutive ComInterfaceEntry records, so its byte
        // size divided by one entry's size gives how many entries ComWrappers may read from the
        // returned pointer.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref AccessCacheOptionsReferenceEntries.Entries);
    }
}

internal static partial class AccessCacheOptionsReferenceVtable
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out by
    /// Vtable stays valid for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots are copied as one block from the shared table, so only the Value slot
    /// is specific to this type.
    /// </summary>
    static unsafe AccessCacheOptionsReferenceVtable()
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
        // A null out pointer is rejected with E_POINTER before any managed work is done.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // GetInstance recovers the boxed managed enum behind the dispatch pointer, which is
            // then written out as a 32-bit integer.
            global::Windows.Storage.AccessCache.AccessCacheOptions __result = (global::Windows.Storage.AccessCache.AccessCacheOptions)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)__result;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions are turned into a failing HRESULT, because they must not cross the
            // unmanaged boundary; 0 (S_OK) is returned only on success.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }
}

/// <summary>
/// Marshaller class for <see cref="global::Windows.Storage.AccessCache.AccessCacheOptions"/>.
/// </summary>
public static class AccessCacheOptionsMarshaller
{
    /// <summary>
    /// Converts a raw value to a <see cref="global::Windows.Storage.AccessCache.AccessCacheOptions"/> value type.
    /// </summary>
    /// <param name="value">The raw value to convert.</param>
    /// <returns>The <see cref="global::Windows.Storage.AccessCache.AccessCacheOptions"/> value type.</returns>
    public static unsafe global::System.Nullable<global::Windows.Storage.AccessCache.AccessCacheOptions> UnboxToManaged(void* value)
    {
        // The result is nullable, so callers must check HasValue before using the enum.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.AccessCache.AccessCacheOptions>(value);
    }
}
