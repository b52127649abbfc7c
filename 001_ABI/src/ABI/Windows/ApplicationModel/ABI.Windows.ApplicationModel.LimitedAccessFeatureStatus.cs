/*
 * Marshals the LimitedAccessFeatureStatus enum as a boxed Windows Runtime value. UnboxToManaged
 * reads a native box back into a nullable enum. For boxing, the marshaller attribute creates the
 * COM interface for a managed boxed value from the interface entries table. That table's
 * IReference entry points at a vtable whose Value slot, get_Value, copies the enum out of the
 * managed box. LimitedAccessFeatureStatusInterfaceEntries fills the table once in its static
 * constructor.
 */
namespace ABI.Windows.ApplicationModel
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public unsafe static class LimitedAccessFeatureStatusMarshaller
    {
        /// <summary>
        /// Returns a nullable enum; when the result is null is up to the shared value-type
        /// marshaller.
        /// </summary>
        public static global::Windows.ApplicationModel.LimitedAccessFeatureStatus? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.LimitedAccessFeatureStatus>(value);
        }
    }

    internal sealed class LimitedAccessFeatureStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the native interface for a boxed value, with no extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// count is the size of the entries struct divided by the size of one entry. If the struct
        /// holds only the eight entries set below, each 24 bytes on a 64-bit process (a 16-byte IID
        /// plus a pointer), that is 192 / 24 = 8. Touching Entries runs its static constructor
        /// first, so the table is filled before the pointer is returned.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref LimitedAccessFeatureStatusInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class LimitedAccessFeatureStatusVtableImpl
    {
        /// <summary>
        /// Kept at a fixed address so the Vtable pointer stored in the entries table stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the start of the ReferenceVftbl, then points
        /// its Value slot at get_Value.
        /// </summary>
        static unsafe LimitedAccessFeatureStatusVtableImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null destination gets E_POINTER before the managed object is touched.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The dispatch pointer resolves to the boxed managed value. The unboxing cast
                // throws if that object is null or of an incompatible type, and the catch turns
                // the exception into an HRESULT. On success the enum is written straight into the
                // caller's buffer.
                global::Windows.ApplicationModel.LimitedAccessFeatureStatus _result = (global::Windows.ApplicationModel.LimitedAccessFeatureStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr)!;
                *(global::Windows.ApplicationModel.LimitedAccessFeatureStatus*)result = _result;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel
{
    // The interface entries of a boxed Windows.ApplicationModel.LimitedAccessFeatureStatus (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class LimitedAccessFeatureStatusInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs before the first access to Entries, such as the one in ComputeVtables, so each IID
        /// and vtable pointer is set before the table is handed out.
        /// </summary>
        static LimitedAccessFeatureStatusInterfaceEntries()
        {
            // The IReference IID is derived from the enum type at run time and pairs with the
            // vtable built above.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.LimitedAccessFeatureStatus));
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.LimitedAccessFeatureStatusVtableImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared vtable for values of other types; the remaining
            // entries reuse the runtime's standard implementations.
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
