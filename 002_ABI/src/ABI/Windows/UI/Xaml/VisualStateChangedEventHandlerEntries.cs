/*
 * Fills the interface table a managed VisualStateChangedEventHandler exposes to native code. Two
 * pairs belong to this delegate: its own interface with the Invoke vtable, and its reference
 * interface, whose getter returns the delegate as a native pointer. The other eight reuse shared
 * vtables. Reading each Impl's Vtable in the static constructor runs that class's static
 * constructor first, so both tables are filled before their addresses are stored.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI.Xaml;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml;

internal static class VisualStateChangedEventHandlerEntries
{
    /// <summary>
    /// Pinned so that ComputeVtables in the ComWrappers marshaller attribute can return a raw
    /// pointer to this struct.
    /// </summary>
    [FixedAddressValueType]
    public static readonly DelegateReferenceInterfaceEntries Entries;

    static VisualStateChangedEventHandlerEntries()
    {
        // Each entry is a field of the struct, so their order in the table comes from the struct
        // layout, not from the order of these assignments.
        Entries.Delegate.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_VisualStateChangedEventHandler;
        Entries.Delegate.Vtable = VisualStateChangedEventHandlerImpl.Vtable;
        Entries.DelegateReference.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_VisualStateChangedEventHandlerReference;
        // The reference entry points at the getter that converts the boxed delegate back into a
        // native delegate pointer.
        Entries.DelegateReference.Vtable = VisualStateChangedEventHandlerReferenceImpl.Vtable;
        Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue uses the shared OtherTypeVtable rather than a delegate-specific table.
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
