/*
 * Supports boxing the StandardUICommandKind enum as a WinRT reference value. UnboxToManaged turns
 * a native boxed value into a nullable enum. In the other direction, the attribute gives
 * ComWrappers the table from StandardUICommandKindInterfaceEntries. The first pair of that table
 * points at StandardUICommandKindReferenceImpl, whose Value slot unboxes the managed enum and
 * writes it out as a 32-bit integer.
 */
#pragma warning disable

namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.UI.Xaml.Input;
using static global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs;

public static class StandardUICommandKindMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Input.StandardUICommandKind> UnboxToManaged(void* value)
    {
        // The shared value-type marshaller does the unboxing, with the enum as type argument. The
        // result is Nullable, so callers must handle a result that has no value.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Input.StandardUICommandKind>(value);
    }
}

internal static partial class StandardUICommandKindReferenceImpl
{
    /// <summary>
    /// The vtable for the boxed enum. It is pinned because Vtable hands out its address.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable prefix from the shared table onto Vftbl, then sets Value to
    /// get_Value.
    /// </summary>
    static unsafe StandardUICommandKindReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get { return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            // A fixed negative HRESULT, which signals failure without touching thisPtr.
            return -2147467261;
        }
#pragma warning disable IDE0007
        try
        {
            // The managed object behind thisPtr is unboxed to StandardUICommandKind and written
            // through result as an int, so the caller's buffer must hold four bytes.
            global::Windows.UI.Xaml.Input.StandardUICommandKind __value = (global::Windows.UI.Xaml.Input.StandardUICommandKind)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));

            *(int*)result = (int)(__value);

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions, such as a failed unbox, come back as an HRESULT instead of unwinding
            // into native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

/// <summary>
/// The interface table for the boxed enum. It has the same IID and vtable pairing as the delegate
/// tables, but starts with the IReferenceValue pair in place of the two delegate pairs. It is
/// pinned so that the pointer from ComputeVtables stays valid.
/// </summary>
internal static class StandardUICommandKindInterfaceEntries
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    static StandardUICommandKindInterfaceEntries()
    {
        Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_StandardUICommandKindReference;
        Entries.IReferenceValue.Vtable = StandardUICommandKindReferenceImpl.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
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

internal sealed class StandardUICommandKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Passes CreateComInterfaceFlags.None, so this wrapper does not request the
        // reference-tracking support that the delegate attributes ask for.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Counts whole entries from the struct size divided by the entry size. For example, eight
        // entry-sized pairs give 8.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in StandardUICommandKindInterfaceEntries.Entries);
    }
}
