/*
 * Lists the COM interfaces that a wrapped ManipulationStartingEventHandler delegate answers to.
 * ManipulationStartingEventHandlerEntries fills one static table of IID and vtable pairs in its
 * static constructor. The attribute class gives ComWrappers that table through ComputeVtables and
 * creates wrappers through GetOrCreateComInterfaceForObject.
 */
namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using static global::System.Runtime.InteropServices.ComWrappers;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;

internal static class ManipulationStartingEventHandlerEntries
{
    /// <summary>
    /// Must stay at a fixed address, since ComputeVtables passes out a raw pointer into it.
    /// </summary>
    [FixedAddressValueType]
    public static readonly DelegateReferenceInterfaceEntries Entries;

    static ManipulationStartingEventHandlerEntries()
    {
        // The delegate entry points at the Invoke table, and the reference entry points at the
        // table whose get_Value hands the delegate back out. The rest use shared well-known
        // implementations.
        Entries.Delegate.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_ManipulationStartingEventHandler;
        Entries.Delegate.Vtable = ManipulationStartingEventHandlerImpl.Vtable;
        Entries.DelegateReference.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_ManipulationStartingEventHandlerReference;
        Entries.DelegateReference.Vtable = ABI.Windows.UI.Xaml.Input.ManipulationStartingEventHandlerReferenceImpl.Vtable;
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

internal sealed unsafe class ManipulationStartingEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Wrapper creation goes to the shared helper with the TrackerSupport flag.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the struct size divided by the entry size. This holds only while the
        // struct contains nothing but ComInterfaceEntry fields; nine such fields give a count of
        // nine.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

        // Taking the field's address triggers the Entries static constructor first, so the table
        // is filled before ComWrappers reads it.
        return (ComInterfaceEntry*)Unsafe.AsPointer(in ManipulationStartingEventHandlerEntries.Entries);
    }
}
