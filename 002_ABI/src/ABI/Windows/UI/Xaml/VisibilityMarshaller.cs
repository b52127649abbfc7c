/*
 * Unboxes native values into Visibility and declares the interface table for a boxed Visibility.
 * VisibilityReferenceEntries fills each IID and vtable pair once, in its static constructor.
 * Reading VisibilityReferenceImpl.Vtable there runs that class's static constructor first, so the
 * Value getter slot is set before its address is stored.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Visibility"/>.
/// </summary>
public static unsafe class VisibilityMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
    public static global::System.Nullable<global::Windows.UI.Xaml.Visibility> UnboxToManaged(void* value)
    {
        // Returns a nullable Visibility, with all unboxing rules left to the shared value-type
        // marshaller.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Visibility>(value);
    }
}

internal static class VisibilityReferenceEntries
{
    /// <summary>
    /// Pinned so that ComputeVtables in the ComWrappers marshaller attribute can return a raw
    /// pointer to this struct.
    /// </summary>
    [FixedAddressValueType]
    public static readonly ReferenceInterfaceEntries Entries;

    static VisibilityReferenceEntries()
    {
        // The only Visibility-specific pair: the reference IID goes with the getter that writes
        // the enum as an int. The remaining pairs reuse shared implementations.
        Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_VisibilityReference;
        Entries.IReferenceValue.Vtable = VisibilityReferenceImpl.Vtable;
        Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue uses the shared OtherTypeVtable rather than a table built for Visibility.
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
