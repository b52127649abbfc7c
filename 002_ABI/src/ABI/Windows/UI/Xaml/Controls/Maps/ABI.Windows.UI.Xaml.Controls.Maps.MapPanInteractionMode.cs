/*
 * Provides boxing support for MapPanInteractionMode enum values in Windows Runtime interop.
 * UnboxToManaged reads a native boxed value as a nullable enum. The marshaller attribute creates
 * COM interfaces for boxed managed values, and ComputeVtables returns the fixed static table in
 * MapPanInteractionModeEntries, whose static constructor sets each IID and vtable pair. The
 * IReference entry takes its vtable from MapPanInteractionModeReferenceVftbl.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using ABI.Windows.UI.Xaml.Interop;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public unsafe static class MapPanInteractionModeMarshaller
    {
        /// <summary>
        /// The result is nullable, so callers must check for a missing value.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Controls.Maps.MapPanInteractionMode> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Maps.MapPanInteractionMode>(value);
    }
    sealed class MapPanInteractionModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None when getting or creating the interface.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Size of the entries struct over the size of one entry gives the number of interface
            // entries it holds.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns a pointer into static storage, which stays valid because Entries has a fixed
            // address.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MapPanInteractionModeEntries.Entries);
        }
    }
    static class MapPanInteractionModeEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct from moving, so the pointer from
        /// ComputeVtables stays usable.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills every entry before the first access to Entries.
        /// </summary>
        static unsafe MapPanInteractionModeEntries()
        {
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_MapPanInteractionModeReference;
            // The IReference vtable here comes from MapPanInteractionModeReferenceVftbl.Vtable.
            Entries.IReferenceValue.Vtable = MapPanInteractionModeReferenceVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable, like the other enum files in this
            // document.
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
}
