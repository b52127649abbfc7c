/*
 * Provides unboxing for the ElementTheme enum, plus the interface table that ComWrappers uses when
 * a boxed ElementTheme is passed to native code. The reference entry's vtable comes from
 * ElementThemeReferenceImpl; the other seven entries use shared implementations.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml;

public static class ElementThemeMarshaller
{
    /// <summary>
    /// The nullable return allows the shared helper to report that no value was present.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.UI.Xaml.ElementTheme> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.ElementTheme>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.UI.Xaml.ElementTheme"/> that supports both 'WinRT.Interop.dll' and built-in native AOT COM wrappers support.
/// </summary>
internal sealed class ElementThemeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Counts entries by size; the static constructor below sets eight, so the result is 8 when
        // the struct holds only entries.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ElementThemeEntries.Entries);
    }
}

internal static class ElementThemeEntries
{
    /// <summary>
    /// Pinned so the pointer returned by ComputeVtables stays valid.
    /// </summary>
    [FixedAddressValueType]
    public static readonly ReferenceInterfaceEntries Entries;

    static unsafe ElementThemeEntries()
    {
        Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_ElementThemeReference;
        // Reading ElementThemeReferenceImpl.Vtable here supplies the vtable for this enum's own
        // reference interface.
        Entries.IReferenceValue.Vtable = ElementThemeReferenceImpl.Vtable;

        Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;

        Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = IStringableImpl.Vtable;

        Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;

        Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = IMarshalImpl.Vtable;

        Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;

        Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = IInspectableImpl.Vtable;

        Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
        // IUnknown is the last of the eight entries, all of which ComputeVtables counts by the
        // struct's size.
        Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
    }
}
