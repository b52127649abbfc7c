/*
 * Exposes PhoneCallHistoryEntryQueryDesiredMedia values to native code as boxed Windows Runtime
 * references and unboxes them when they return. The marshaller attribute builds COM interfaces
 * through the shared helper. Via ComputeVtables, it points at the fixed-address entry table in
 * PhoneCallHistoryEntryQueryDesiredMediaEntries, whose IReference entry carries the vtable from
 * PhoneCallHistoryEntryQueryDesiredMediaVftbl. get_Value, reached through that vtable's Value
 * slot, writes the enum as an unsigned 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Calls;
#pragma warning disable CS0169, CS9074, CS0649, CS8019
namespace ABI.Windows.ApplicationModel.Calls
{
    internal sealed class PhoneCallHistoryEntryQueryDesiredMediaComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The size ratio is the number of entries, because the code reads the struct as a run
            // of ComInterfaceEntry records. For example, 192 bytes over 24-byte records (a 16-byte
            // IID and an 8-byte pointer on 64-bit) yields 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMediaEntries.Entries);
        }
    }
    internal static unsafe partial class PhoneCallHistoryEntryQueryDesiredMediaVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the start of Vftbl, then sets the Value slot
        /// to get_Value. Both happen before any caller can read the table's address.
        /// </summary>
        static unsafe PhoneCallHistoryEntryQueryDesiredMediaVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Native code calls this through the Value slot with the member-function convention, so
        /// failures must come back as HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // E_POINTER
                return -2147467261;
            }
            try
            {
                // The managed box behind the dispatch pointer is unboxed to the enum and stored as
                // a uint; for example, a value of 3 stores 3u. A box of another type throws
                // InvalidCastException into the catch.
                global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia value = (global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // The shared marshaller converts the exception into a failing HRESULT, so nothing
                // managed is thrown into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    public static class PhoneCallHistoryEntryQueryDesiredMediaMarshaller
    {
        /// <summary>
        /// Incoming native values are unboxed through the shared value-type marshaller into a
        /// Nullable result.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    // The interface entries of a boxed Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class PhoneCallHistoryEntryQueryDesiredMediaEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// This type initializer finishes before the first read of Entries, so ComputeVtables only
        /// ever points at populated entries.
        /// </summary>
        static PhoneCallHistoryEntryQueryDesiredMediaEntries()
        {
            // This IID is derived from the enum's type signature, giving IReference of this exact
            // enum.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia));
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMediaVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            // IMarshal and IAgileObject, like the other runtime interfaces here, pair the
            // well-known IIDs with shared implementations.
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
