/*
 * Provides unboxing of native MapColorScheme values into a nullable enum, together with the static
 * table of COM interface entries that a boxed MapColorScheme exposes. The static constructor fills
 * the table once, pairing each interface ID with its vtable. Only the first entry is specific to
 * this enum, taking its vtable from MapColorSchemeReferenceVtbl; every other entry uses a shared
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Immutable;
using Windows.UI.Xaml.Controls.Maps;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Maps.MapColorScheme"/>.
    /// </summary>
    public static class MapColorSchemeMarshaller
    {
        /// <summary>
        /// Unboxes a native value into a nullable <see cref="global::Windows.UI.Xaml.Controls.Maps.MapColorScheme"/>.
        /// </summary>
        public static unsafe global::System.Nullable<MapColorScheme> UnboxToManaged(void* value)
        {
            // Calls the shared value-type marshaller; the nullable result can come back without a
            // value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Maps.MapColorScheme>(value);
        }
    }

    /// <summary>
    /// Reference implementation of <see cref="global::Windows.UI.Xaml.Controls.Maps.MapColorScheme"/>.
    /// </summary>
    internal static unsafe class MapColorSchemeReferenceInterfaceEntries
    {
        /// <summary>
        /// The shared reference implementation interface entries.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Initializes the shared reference implementation interface implementations.
        /// </summary>
        static MapColorSchemeReferenceInterfaceEntries()
        {
            // The reference entry combines the MapColorScheme reference IID with the vtable from
            // MapColorSchemeReferenceVtbl, so it is the only entry tied to this enum.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_MapColorSchemeReference;
            Entries.IReferenceValue.Vtable = MapColorSchemeReferenceVtbl.Vtable;
            // IPropertyValue uses the shared OtherTypeVtable rather than one built for this enum.
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            // Each remaining entry pairs a well-known IID with a shared implementation, ending
            // with IInspectable and IUnknown.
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
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}
