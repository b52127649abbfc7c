/*
 * Lets Stretch values cross to native code as boxed Windows Runtime references, and come back as
 * nullable enums. StretchEntries fills a pinned table of interface IDs and vtables. The attribute
 * class passes that table and its size to the COM wrapper code. StretchVtable supplies the
 * reference vtable, whose get_Value returns the boxed value. Accessing StretchVtable.Vtable inside
 * the table's static constructor runs StretchVtable's static constructor first.
 */
#pragma warning disable CS0169, 8500
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;

    /// <summary>
    /// Marshaller for value-typed enum <c>Stretch</c>.
    /// </summary>
    public static unsafe class StretchMarshaller
    {
        public static global::System.Nullable<global::Windows.UI.Xaml.Media.Stretch> UnboxToManaged(void* value)
        {
            // The result is nullable, so callers have to handle the case with no value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Stretch>(value);
        }
    }
    internal static class StretchEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this struct at a stable address, which the raw pointer from
        /// ComputeVtables needs.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        static StretchEntries()
        {

            // Interface IDs paired with vtables; the IReference entry is specific to Stretch,
            // while the other seven are shared implementations.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_StretchReference;
            Entries.IReferenceValue.Vtable = StretchVtable.Vtable;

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
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    internal sealed class StretchComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // With CreateComInterfaceFlags.None, ComWrappers adds neither tracker support nor
            // caller-defined IUnknown handling.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Struct size over entry size gives the number of entries; eight entries and nothing
            // else would give 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Unsafe.AsRef drops readonly from the in reference so AsPointer can take the address;
            // pinning keeps it valid.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in StretchEntries.Entries));
        }
    }
    internal static unsafe partial class StretchVtable
    {
        /// <summary>
        /// Pinned because Vtable exposes this field's raw address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable vtable into the front of Vftbl, then sets the Value slot.
        /// </summary>
        static unsafe StretchVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Returns the pinned address as an integer for the entry table.
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Native code calls this with the member-function calling convention; failures come back
        /// as HRESULTs, never as exceptions.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER before any read.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed object found behind the dispatch pointer. A box of another
                // type throws InvalidCastException, which the catch handles.
                var stretch = (global::Windows.UI.Xaml.Media.Stretch)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)stretch;
                // Stretch is written as a 4-byte int, so a value of 2 stores 2 at result, before
                // S_OK (0) is returned.
                return 0;
            }
            catch (Exception e)
            {
                // Turns the exception into a failing HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
