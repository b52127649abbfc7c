/*
 * Boxes ListViewItemPresenterSelectionIndicatorMode values for Windows Runtime callers and unboxes
 * them back. A static ReferenceInterfaceEntries table lists eight interfaces. The marshaller
 * attribute's ComputeVtables gives ComWrappers that table when wrapping a boxed value. The
 * IReferenceValue entry uses a vtable built in this file from the standard IInspectable slots plus
 * a get_Value that reports the enum as an int. The Entries static constructor reads that vtable's
 * address, which runs the vtable's own static constructor first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Controls.Primitives;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#nullable enable

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    public static class ListViewItemPresenterSelectionIndicatorModeMarshaller
    {
        /// <summary>
        /// Returns a Nullable enum, so callers must allow for a result with no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterSelectionIndicatorMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterSelectionIndicatorMode>(value);
        }
    }

    /// <summary>
    /// Owns the interface table whose address the marshaller attribute returns to ComWrappers.
    /// </summary>
    internal static unsafe class ListViewItemPresenterSelectionIndicatorModeEntries
    {
        /// <summary>
        /// The fixed address keeps the raw pointer that native code holds pointing at this table.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills every entry once, on first use of the class. Each entry pairs an interface ID with
        /// the vtable ComWrappers exposes for it.
        /// </summary>
        static ListViewItemPresenterSelectionIndicatorModeEntries()
        {
            // The only entry tied to this enum. Reading the Vtable property triggers that class's
            // static constructor, so Value is set before the address is stored.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ListViewItemPresenterSelectionIndicatorModeReference;
            Entries.IReferenceValue.Vtable = ListViewItemPresenterSelectionIndicatorModeVtable.Vtable;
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
    internal sealed class ListViewItemPresenterSelectionIndicatorModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses CreateComInterfaceFlags.None, so no additional ComWrappers creation options
            // apply.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the struct size divided by the entry size. With eight 24-byte entries
            // on a 64-bit process, 192 / 24 = 8. A change to ReferenceInterfaceEntries changes
            // this count automatically.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The in-to-ref conversion only lets the address be taken. The table is not written
            // here, and the pointer stays valid because the field is fixed.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in ListViewItemPresenterSelectionIndicatorModeEntries.Entries));
        }
    }
    internal static unsafe partial class ListViewItemPresenterSelectionIndicatorModeVtable
    {
        /// <summary>
        /// Kept at a fixed address because Entries hands its address to native code as a vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable portion is copied in as a block first, and the Value slot is then set
        /// to get_Value. Without the copy, the IUnknown and IInspectable slots would stay zero.
        /// </summary>
        static unsafe ListViewItemPresenterSelectionIndicatorModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the pinned Vftbl's address as an nint for storage in the interface entry.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Entered only from native code via the Value slot. It has to return an HRESULT and never
        /// let an exception escape.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer before any other work and answers E_POINTER when it is
            // null.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Finds the managed boxed enum behind thisPtr, unboxes it, and writes its value as
                // an int. If its numeric value is 2, result receives 2. A non-matching object
                // throws on the unbox, and the catch block reports it.
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterSelectionIndicatorMode)__this;

                // S_OK, returned once the value is in place.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Maps the exception to an HRESULT so the native caller sees a failure code and
                // not an exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
