/*
 * Unboxes native TwoPaneViewTallModeConfiguration values into a nullable enum, and builds the
 * interface table for boxed values of that enum. The table is a fixed-address static filled once
 * by a static constructor. It pairs each interface IID with its vtable, and the IReference entry
 * takes its vtable address from TwoPaneViewTallModeConfigurationVtable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

#nullable enable
namespace ABI.Windows.UI.Xaml.Controls
{
    public unsafe static class TwoPaneViewTallModeConfigurationMarshaller
    {
        /// <summary>
        /// Callers get Nullable&lt;TwoPaneViewTallModeConfiguration&gt; back and must handle a null
        /// result.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration>(value);
    }

    internal static class TwoPaneViewTallModeConfigurationEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this struct in place, so raw pointers into the table remain
        /// valid after they are handed out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static TwoPaneViewTallModeConfigurationEntries()
        {
            // Only this entry uses an IID specific to this enum. The seven pairs after it reuse
            // shared IIDs and vtables from WindowsRuntime.InteropServices.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_TwoPaneViewTallModeConfigurationReference;
            Entries.IReferenceValue.Vtable = TwoPaneViewTallModeConfigurationVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue takes the shared OtherTypeVtable variant rather than a table specific
            // to this enum.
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
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 8305
