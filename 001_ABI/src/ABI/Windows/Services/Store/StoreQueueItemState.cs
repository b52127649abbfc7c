/*
 * Marshals StoreQueueItemState values that travel boxed between managed and native code. Outgoing,
 * ComWrappers asks the marshaller attribute for the interface entries and a COM pointer, and
 * native reads land in get_Value of the static vtable. Incoming, StoreQueueItemStateMarshaller
 * hands the native pointer to the shared value-type unboxer and returns a nullable result.
 */
namespace ABI.Windows.Services.Store;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using static global::System.Runtime.InteropServices.ComWrappers;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

internal static partial class StoreQueueItemStateVftbl
{
    /// <summary>
    /// The runtime keeps this field at one address, so the raw pointer that Vtable returns does not
    /// move.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe StoreQueueItemStateVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets a pointer to the vtable for <see cref="global::Windows.Services.Store.StoreQueueItemState"/> references.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return (nint)Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <see cref="ReferenceVftbl.GetValue"/>.
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // This check sits outside the try because it needs no managed object. A null destination
        // returns E_POINTER and leaves the box untouched.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // thisPtr is the ComWrappers dispatch pointer, not the managed object, so GetInstance
            // looks the box up first. After unboxing, the enum is written as 4 bytes; for
            // instance, a state numbered 2 is stored as the int 2.
            global::Windows.Services.Store.StoreQueueItemState value = (global::Windows.Services.Store.StoreQueueItemState)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)value;

            return WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            // Every exception is converted to a failing HRESULT here, because an exception leaving
            // an UnmanagedCallersOnly method would end the process.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// Marshaller for <see cref="global::Windows.Services.Store.StoreQueueItemState"/>.
/// </summary>
public static class StoreQueueItemStateMarshaller
{
    /// <summary>
    /// Unboxes an unmanaged value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to unbox.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Services.Store.StoreQueueItemState? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Store.StoreQueueItemState>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Services.Store.StoreQueueItemState"/>.
/// </summary>
internal sealed class StoreQueueItemStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

        return (ComInterfaceEntry*)Unsafe.AsPointer(in StoreQueueItemStateInterfaceEntries.Entries);
    }
}
#pragma warning restore
