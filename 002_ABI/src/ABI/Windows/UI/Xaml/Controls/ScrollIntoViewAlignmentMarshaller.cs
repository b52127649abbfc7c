/*
 * Lets a ScrollIntoViewAlignment enum value cross to native code as a boxed Windows Runtime
 * reference, and lets UnboxToManaged read such a box back. On the outgoing side, the attribute
 * hands ComWrappers the pinned interface table in ScrollIntoViewAlignmentReferenceEntries. That
 * table is filled once in its static constructor, with its IReferenceValue vtable taken from
 * ScrollIntoViewAlignmentReferenceImpl.
 */
namespace ABI.Windows.UI.Xaml.Controls;

public static class ScrollIntoViewAlignmentMarshaller
{
    public static unsafe global::Windows.UI.Xaml.Controls.ScrollIntoViewAlignment? UnboxToManaged(void* value)
    {
        // Reads a native box back into the enum through the generic value-type marshaller; the
        // result is nullable.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.ScrollIntoViewAlignment>(value);
    }
}

internal sealed class ScrollIntoViewAlignmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Gets a native interface pointer for the boxed value, with no extra
        // CreateComInterfaceFlags.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Struct size divided by entry size; with just the eight entries assigned below this gives
        // 8 × entry size ÷ entry size = 8.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Reading Entries runs its static constructor first, so the returned pointer refers to a
        // filled table.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ScrollIntoViewAlignmentReferenceEntries.Entries);
    }
}

internal static class ScrollIntoViewAlignmentReferenceEntries
{
    /// <summary>
    /// The fixed address keeps the pointer from ComputeVtables valid across garbage collections;
    /// the static constructor may still write this readonly field.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    static unsafe ScrollIntoViewAlignmentReferenceEntries()
    {
        Entries.IReferenceValue.IID = InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ScrollIntoViewAlignmentReference;
        // This vtable comes from ScrollIntoViewAlignmentReferenceImpl, the one enum-specific slot
        // in the table.
        Entries.IReferenceValue.Vtable = ScrollIntoViewAlignmentReferenceImpl.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue is served by the shared OtherTypeVtable.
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
