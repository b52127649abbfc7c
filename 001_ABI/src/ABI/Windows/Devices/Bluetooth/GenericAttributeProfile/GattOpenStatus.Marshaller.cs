// Written from its callers: the ABI marshaller attribute of a boxed Windows.Devices.Bluetooth.GenericAttributeProfile.GattOpenStatus, with the IReference`1 vtable and the interface entries it reads, in the form of the other boxed enums.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Supplies the COM surface of a boxed GattOpenStatus: it creates the object's COM interface
    /// and points at the static interface table defined below.
    /// </summary>
    internal sealed unsafe class GattOpenStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Reads the entries struct as an array of ComInterfaceEntry and gets the count from sizes;
        /// if it holds only the eight pairs set below, each a 16-byte IID plus an 8-byte pointer on
        /// 64-bit, then 192 / 24 = 8.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns a pointer to the fixed-address static struct, so the table is not copied and
            // stays valid for the life of the program.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref GattOpenStatusInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Builds the IReference`1 vtable for a boxed GattOpenStatus: the IInspectable slots followed
    /// by a get_Value slot.
    /// </summary>
    internal static unsafe class GattOpenStatusVtable
    {
        [FixedAddressValueType]
        private static ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the start of Vftbl; the copy covers only that
        /// prefix, so the Value slot set next is left intact.
        /// </summary>
        static GattOpenStatusVtable()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called from native code through the Value slot; thisPtr is the ComWrappers dispatch
        /// pointer of the boxed object, and result receives the enum as a 32-bit integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER before the managed object is looked up.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Recovers the boxed object from the dispatch pointer and unboxes it as
            // GattOpenStatus; an object of any other type makes the cast throw.
            try
            {
                *(int*)result = (int)(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattOpenStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so any failure here
                // is returned to the caller as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Interface table for a boxed GattOpenStatus; the pair for IReference`1 uses the vtable above,
    /// and the others use shared implementations.
    /// </summary>
    internal static class GattOpenStatusInterfaceEntries
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, before Entries is first read, so ComputeVtables never returns a half-filled
        /// table.
        /// </summary>
        static GattOpenStatusInterfaceEntries()
        {
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattOpenStatus));
            Entries.IReferenceValue.Vtable = GattOpenStatusVtable.Vtable;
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
}
