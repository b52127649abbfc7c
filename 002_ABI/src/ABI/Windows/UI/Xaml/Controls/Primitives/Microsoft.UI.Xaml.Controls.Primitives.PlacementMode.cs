/*
 * Supports boxing PlacementMode enum values as Windows Runtime references. UnboxToManaged reads a
 * boxed native value back into a nullable enum. PlacementModeEntries builds the static table of
 * eight interface entries that describe a boxed PlacementMode to native code. Only the
 * IReferenceValue entry is specific to this enum; the other seven point at shared implementations.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Controls.Primitives;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#nullable enable

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    public static class PlacementModeMarshaller
    {
        /// <summary>
        /// The Nullable return type means callers must handle a result that carries no enum value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.Primitives.PlacementMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Primitives.PlacementMode>(value);
        }
    }

    /// <summary>
    /// Holds the per-enum interface table, filled once by its static constructor.
    /// </summary>
    internal static unsafe class PlacementModeEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a stable address, so raw pointers
        /// taken to it stay valid.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once before first use of Entries and pairs each interface ID with a vtable pointer.
        /// All eight entries must be set before the table's address is handed out.
        /// </summary>
        static PlacementModeEntries()
        {
            // The only enum-specific entry: its interface ID is tied to PlacementMode, and its
            // vtable comes from PlacementModeReferenceImpl.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_PlacementModeReference;
            Entries.IReferenceValue.Vtable = PlacementModeReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // PropertyValue uses the shared OtherTypeVtable rather than a table built for this
            // enum.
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
            // IUnknown is assigned last, so it is the final entry in the table.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
