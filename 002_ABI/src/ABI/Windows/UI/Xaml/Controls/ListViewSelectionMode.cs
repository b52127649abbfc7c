/*
 * Carries ListViewSelectionMode values across the Windows Runtime boundary in both directions.
 * Incoming boxed values are unboxed through the shared value-type marshaller. Outgoing values are
 * exposed as COM objects whose interface table, ListViewSelectionModeEntries, lists eight IID and
 * vtable pairs and is handed to ComWrappers by the marshaller attribute. The reference vtable
 * starts with the common IInspectable slots and adds get_Value, which native code calls to read
 * the enum. Static constructors build both tables before their first use.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::Windows.UI.Xaml.Controls;
using static global::System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0105
#pragma warning disable IDE0008
#pragma warning disable CS8669

namespace ABI.Windows.UI.Xaml.Controls;

/// <summary>
/// Unboxing entry point for native pointers that hold a ListViewSelectionMode.
/// </summary>
public static class ListViewSelectionModeMarshaller
{
    /// <summary>
    /// The return type is nullable. How a null or mismatched pointer is handled is left to
    /// WindowsRuntimeValueTypeMarshaller.
    /// </summary>
    public static unsafe ListViewSelectionMode? UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.ListViewSelectionMode>(value);
    }
}

/// <summary>
/// Holds the interface table that ComWrappers reads for boxed ListViewSelectionMode values.
/// </summary>
internal static class ListViewSelectionModeEntries
{
    /// <summary>
    /// The attribute stops the runtime from moving this struct, which keeps the raw pointer
    /// returned by ComputeVtables valid.
    /// </summary>
    [FixedAddressValueType]
    public static readonly ReferenceInterfaceEntries Entries;

    static ListViewSelectionModeEntries()
    {
        // Reading Vtable here triggers the static constructor of
        // ListViewSelectionModeReferenceVtable, so that vtable is complete before it is stored.
        Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ListViewSelectionModeReference;
        Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.ListViewSelectionModeReferenceVtable.Vtable;
        Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}

internal sealed unsafe class ListViewSelectionModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Passes CreateComInterfaceFlags.None, so no extra ComWrappers options are requested for the
    /// wrapper.
    /// </summary>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count comes from the struct size divided by the entry size. For example, if
        // the struct holds just the eight entries set above, the count is 8.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in ListViewSelectionModeEntries.Entries));
    }
}

internal static partial class ListViewSelectionModeReferenceVtable
{
    /// <summary>
    /// A fixed address keeps the function pointers stable for native code that holds the value of
    /// Vtable.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Overwrites the front of Vftbl with a copy of the IInspectable vtable, which fills the
    /// inherited slots, and only then sets the Value slot that follows them.
    /// </summary>
    static unsafe ListViewSelectionModeReferenceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
    }

    /// <summary>
    /// Called from native code with the member-function convention. It returns an HRESULT instead
    /// of throwing.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            // E_POINTER
            return WellKnownErrorCodes.E_POINTER;
        }

        // Exceptions cannot cross into native code from here. A failed unbox or any other
        // exception is converted into an HRESULT by the restricted-error marshaller.
        try
        {
            // The cast unboxes the managed object as ListViewSelectionMode, and the int cast
            // writes it to the caller's buffer as four bytes.
            var __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)(ListViewSelectionMode)__this;
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
