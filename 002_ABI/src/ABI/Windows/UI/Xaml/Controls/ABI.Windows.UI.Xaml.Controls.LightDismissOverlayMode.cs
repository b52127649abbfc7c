/*
 * Boxes and unboxes LightDismissOverlayMode values for the Windows Runtime.
 * LightDismissOverlayModeEntries lists the interfaces a boxed value exposes, and the marshaller
 * attribute hands that list to ComWrappers. Native callers of the reference interface reach
 * LightDismissOverlayModeReferenceImpl.get_Value, which writes the enum's integer value. Native
 * boxed pointers come back through LightDismissOverlayModeMarshaller.UnboxToManaged as a nullable
 * enum.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class LightDismissOverlayModeEntries
    {
        /// <summary>
        /// ComputeVtables gives out the address of this struct, so FixedAddressValueType keeps the
        /// struct from moving.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static LightDismissOverlayModeEntries()
        {
            // The reference entry is the only pair tied to this enum: its IID names the
            // LightDismissOverlayMode reference interface, and its vtable serves get_Value.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_LightDismissOverlayModeReference;
            Entries.IReferenceValue.Vtable = LightDismissOverlayModeReferenceImpl.Vtable;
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

    internal sealed unsafe class LightDismissOverlayModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Boxed values of this enum request no extra ComWrappers behaviour; only the delegate
            // marshaller in this document asks for TrackerSupport.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from struct sizes, so adding a pair to
            // ReferenceInterfaceEntries updates it without other edits. With the eight pairs set
            // above and 24-byte entries, 192 / 24 = 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The struct is read in place as a ComInterfaceEntry array, which depends on its
            // fields being consecutive entries at a fixed address.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in LightDismissOverlayModeEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static unsafe partial class LightDismissOverlayModeReferenceImpl
    {
        /// <summary>
        /// Vftbl is the live function table; its address leaves through Vtable, so it has to stay
        /// at a fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable portion of IInspectableImpl.Vtable into the start of Vftbl, then
        /// puts get_Value in the slot after it.
        /// </summary>
        static unsafe LightDismissOverlayModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot with the member-function convention; no
        /// exception can be allowed to escape it, hence the try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Without an output location there is nothing to write to, so E_POINTER is returned.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast unboxes the object behind the dispatch pointer, and the next statement
                // stores its numeric value as a 32-bit integer. A wrong box type raises
                // InvalidCastException, which is reported as an HRESULT.
                global::Windows.UI.Xaml.Controls.LightDismissOverlayMode value = (global::Windows.UI.Xaml.Controls.LightDismissOverlayMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class LightDismissOverlayModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.LightDismissOverlayMode> UnboxToManaged(void* value)
        {
            // The result can be null, so callers cannot assume an enum member comes back.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.LightDismissOverlayMode>(value);
        }
    }
}
#pragma warning restore
