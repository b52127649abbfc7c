/*
 * Groups, for EdgeTransitionLocation, the unboxing helper and the ComWrappers description of a
 * boxed value. EdgeTransitionLocationReferenceEntries fills a pinned table of IID and vtable pairs
 * in its static constructor, taking the IReferenceValue vtable from
 * EdgeTransitionLocationReferenceVftbl. The attribute's ComputeVtables returns that table with its
 * entry count. GetOrCreateComInterfaceForObject passes the boxed value to the shared ComWrappers
 * helper, with no creation flags.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// ABI转换帮助器。
/// </summary>
public static class EdgeTransitionLocationMarshaller
{
    /// <summary>
    /// 对引用进行转换。
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation> UnboxToManaged(void* value)
    {
        // Forwards to the shared value-type marshaller, with the enum as the type argument, and
        // returns the result as a Nullable.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation>(value);
    }
}

internal static class EdgeTransitionLocationReferenceEntries
{
    /// <summary>
    /// Pinned so the pointer from ComputeVtables stays valid. The readonly field can be assigned
    /// only in the static constructor, which finishes before the first read.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    static EdgeTransitionLocationReferenceEntries()
    {
        // Only this entry is specific to EdgeTransitionLocation: its own IID and the Value vtable
        // whose get_Value writes the enum as an int. The other entries use shared implementations.
        Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_EdgeTransitionLocationReference;
        Entries.IReferenceValue.Vtable = ABI.Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocationReferenceVftbl.Vtable;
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

internal sealed unsafe class EdgeTransitionLocationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count follows from the struct size. If the struct holds just the eight entries
        // assigned above, each a 16-byte Guid plus an 8-byte pointer in a 64-bit process, 192 / 24
        // = 8.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Returns the address of the static table itself, so every wrapper for this type shares
        // one set of entries.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in EdgeTransitionLocationReferenceEntries.Entries);
    }
}
