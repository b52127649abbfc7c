/*
 * Lets the MapProjection enum cross the native boundary in boxed form. UnboxToManaged reads a
 * boxed native value back as a nullable MapProjection. MapProjectionReferenceEntries lists the
 * interfaces that a boxed managed MapProjection exposes, and the attribute hands that list to
 * ComWrappers. MapProjectionReferenceVftbl supplies the vtable whose Value slot writes the enum
 * out as an int. Reading Vtable from the entries' static constructor runs the vtable's own static
 * constructor first, so every slot is filled before its address is stored.
 */
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapProjectionMarshaller
    {
        /// <summary>
        /// The result is a Nullable, so callers must handle a result that carries no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.Maps.MapProjection> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Maps.MapProjection>(value);
        }
    }

    internal static class MapProjectionReferenceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at an address that never moves, which
        /// ComputeVtables relies on because it returns a raw pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Pairs each interface ID with its vtable: the reference interface uses this type's own
        /// table, and the other seven use shared implementations.
        /// </summary>
        static MapProjectionReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_MapProjectionReference;
            Entries.IReferenceValue.Vtable = MapProjectionReferenceVftbl.Vtable;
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

    internal sealed unsafe class MapProjectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The division counts how many ComInterfaceEntry values fit in
            // ReferenceInterfaceEntries. If the struct holds just the eight entries set above, 8
            // entries of n bytes divided by n bytes gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands out the address of the static Entries itself, with no copy, which holds only
            // because that address is fixed.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MapProjectionReferenceEntries.Entries);
        }
    }

    internal static partial class MapProjectionReferenceVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The pointer cast treats the start of ReferenceVftbl as an IInspectableVftbl. The
        /// IUnknown and IInspectable slots are therefore copied from the shared implementation, and
        /// only the Value slot below is specific to this type.
        /// </summary>
        static unsafe MapProjectionReferenceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native callers reach this through the Value slot using the member-function calling
        /// convention; it returns an HRESULT and writes its output through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is looked
            // up.
            if (result == default)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, and the
                // cast unboxes it. If the object cannot be unboxed as MapProjection, the cast
                // throws and the catch handles it. For example, a boxed value whose underlying
                // integer is 1 writes 1 into the four bytes at result.
                global::Windows.UI.Xaml.Controls.Maps.MapProjection ____return_value__ = (global::Windows.UI.Xaml.Controls.Maps.MapProjection)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)____return_value__;

                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into an HRESULT, since an exception escaping an
                // UnmanagedCallersOnly method would end the process.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
