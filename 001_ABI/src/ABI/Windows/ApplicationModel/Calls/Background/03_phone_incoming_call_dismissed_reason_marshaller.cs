/*
 * Handles a Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedReason value boxed
 * across the Windows Runtime boundary. UnboxToManaged reads a native box into a nullable enum. The
 * marshaller attribute gives ComWrappers the static Entries table for a managed box, and the first
 * access to Entries fills it through its static constructor.
 */
namespace ABI.Windows.ApplicationModel.Calls.Background
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    public static class PhoneIncomingCallDismissedReasonMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedReason> UnboxToManaged(void* value)
        {
            // Fixes only the type argument of the generic unboxer, which does the real work; the
            // Nullable result can hold no value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedReason>(value);
        }
    }

    sealed class PhoneIncomingCallDismissedReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No CreateComInterfaceFlags are set, so neither a caller-defined IUnknown nor tracker
            // support is requested.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts entries correctly only if ReferenceInterfaceEntries is a plain run of
            // ComInterfaceEntry values; the eight filled below would give 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries runs its static constructor before the address is taken, and the
            // fixed address keeps the pointer valid.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PhoneIncomingCallDismissedReasonReferenceEntries.Entries);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls.Background
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedReason (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class PhoneIncomingCallDismissedReasonReferenceEntries
    {
        /// <summary>
        /// Pinned by FixedAddressValueType because ComputeVtables returns a raw pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once before Entries is first read, pairing each IID with the vtable that answers
        /// for it.
        /// </summary>
        static PhoneIncomingCallDismissedReasonReferenceEntries()
        {
            // The IID of IReference`1 changes with the type argument, so it is derived from this
            // enum's type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedReason));
            // The Value side of the box comes from PhoneIncomingCallDismissedReasonVtable.
            Entries.IReferenceValue.Vtable = PhoneIncomingCallDismissedReasonVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the library's shared OtherTypeVtable, not a table built for this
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
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
