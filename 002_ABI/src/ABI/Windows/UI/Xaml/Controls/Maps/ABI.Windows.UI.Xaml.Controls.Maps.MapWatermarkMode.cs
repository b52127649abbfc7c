/*
 * Handles boxing of the MapWatermarkMode enum for the Windows Runtime. UnboxToManaged turns a
 * native boxed reference into a nullable managed value. For boxed managed values that are passed
 * out, the marshaller attribute reports the interface table built by
 * MapWatermarkModeReferenceEntries. The IReference slot of that table is backed by
 * MapWatermarkModeReferenceVtable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using global::Windows.UI.Xaml.Controls.Maps;
    public static class MapWatermarkModeMarshaller
    {
        public static unsafe MapWatermarkMode? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<MapWatermarkMode>(value);
        }
    }

    internal static class MapWatermarkModeReferenceEntries
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct, so the pointer that ComputeVtables
        /// returns stays valid.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        static MapWatermarkModeReferenceEntries()
        {
            // The IReference entry is the only one tied to MapWatermarkMode; the other seven pairs
            // reuse shared vtables.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_MapWatermarkModeReference;
            Entries.IReferenceValue.Vtable = MapWatermarkModeReferenceVtable.Vtable;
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
    internal sealed class MapWatermarkModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the shared helper, passing CreateComInterfaceFlags.None, to get or create
        /// the COM interface for the boxed value.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct size divided by one entry's size, which requires the
            // struct to hold only ComInterfaceEntry-shaped pairs; eight 24-byte pairs give 192 /
            // 24 = 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Touching Entries runs the static constructor first, so ComWrappers never sees an
            // unfilled table.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in MapWatermarkModeReferenceEntries.Entries);
        }
    }
}
