/*
 * Lets boxed ClipboardHistoryItemsResultStatus values cross to Windows Runtime callers as
 * reference objects, and unboxes them on the way back. The marshaller attribute gives ComWrappers
 * a table of interface entries. That table is filled once in a static constructor. Its reference
 * entry points at a vtable whose Value slot reads the enum out of the managed box, and the other
 * entries use shared implementations. Reading the Vtable property runs the vtable's static
 * constructor first, so the slots are filled before their address is stored.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal sealed class ClipboardHistoryItemsResultStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // No CreateComInterfaceFlags are passed, so the wrapper exposes only the entries returned
        // by ComputeVtables.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count comes from the struct size divided by the entry size, so it follows the layout
        // of ReferenceInterfaceEntries with no hand-kept number.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // Native code keeps this pointer, which only works because Entries is pinned by
        // FixedAddressValueType.
        return (ComInterfaceEntry*)Unsafe.AsPointer(in ClipboardHistoryItemsResultStatusInterfaceEntries.Entries);
    }
}

internal static unsafe partial class ClipboardHistoryItemsResultStatusVftbl
{
    /// <summary>
    /// The fixed address keeps the pointer returned by Vtable valid for the life of the process.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable part of the table is copied first so the Value slot sits after the standard
    /// IUnknown and IInspectable methods.
    /// </summary>
    static unsafe ClipboardHistoryItemsResultStatusVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Only native code can call this, through the function pointer stored in the vtable; the
    /// instance is the first argument.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected before any work, so nothing is written through it.
        if (result is null) { return WellKnownErrorCodes.E_POINTER; /* E_POINTER */ }
        // The cast from the boxed object throws if the box does not hold this enum, and the catch
        // turns that into an HRESULT.
        try
        {
            *(int*)result = (int)(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            // Zero is S_OK.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions must not cross into native code, so each one becomes an error code with
            // restricted error info attached.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
/// <summary>
/// Marshaller for <c>Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus?</c>.
/// </summary>
public static class ClipboardHistoryItemsResultStatusMarshaller
{
    /// <summary>
    /// Unboxes a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus"/>.
    /// </summary>
    /// <param name="value">A pointer to a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus"/> value.</param>
    /// <returns>A <see cref="global::System.Nullable{T}"/> value with the unmarshalled value.</returns>
    public static unsafe global::System.Nullable<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus>(value);
    }
}

internal static class ClipboardHistoryItemsResultStatusInterfaceEntries
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    static ClipboardHistoryItemsResultStatusInterfaceEntries()
    {
        // This IID is derived from the enum's type signature, so it differs for each boxed type,
        // while the others are fixed well-known IIDs.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus));
        Entries.IReferenceValue.Vtable = ClipboardHistoryItemsResultStatusVftbl.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // The enum has no dedicated property type, so the generic other-type implementation is
        // used.
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}
