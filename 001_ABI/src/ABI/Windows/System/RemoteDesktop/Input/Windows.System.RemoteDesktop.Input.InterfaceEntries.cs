// Stand-in: the interface entries of the boxed values of Windows.System.RemoteDesktop.Input (IReference`1, or a delegate and its reference, and the runtime's own interfaces), as their marshaller attributes read them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.System.RemoteDesktop.Input
{
    /// <summary>
    /// Builds the COM interface table for a boxed RemoteKeyEventAttributes value: eight IID and
    /// vtable pairs, filled once in the static constructor.
    /// </summary>
    internal static class RemoteKeyEventAttributesInterfaceEntries
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct at one address for its lifetime, so native
        /// code can keep a pointer to the table.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// The static constructor runs once, before Entries is first touched, so the table is
        /// filled before any code reads it.
        /// </summary>
        static RemoteKeyEventAttributesInterfaceEntries()
        {
            // IReference`1 is parameterized, so its IID is computed from the enum's type signature
            // rather than written as a constant.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.System.RemoteDesktop.Input.RemoteKeyEventAttributes));
            // This vtable comes from RemoteKeyEventAttributesReferenceImpl, and the IID above must
            // match the interface that vtable implements.
            Entries.IReferenceValue.Vtable = RemoteKeyEventAttributesReferenceImpl.Vtable;
            // Every pair from IPropertyValue down to IUnknown is the same shared implementation
            // used for each boxed value in this document.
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

    /// <summary>
    /// Same eight-pair table for a boxed RemoteTextConnectionOptions; only the first pair differs
    /// from the class above.
    /// </summary>
    internal static class RemoteTextConnectionOptionsInterfaceEntries
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, before the first read of Entries.
        /// </summary>
        static RemoteTextConnectionOptionsInterfaceEntries()
        {
            // Signature-derived IID for RemoteTextConnectionOptions, paired on the next line with
            // its own reference vtable.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionOptions));
            Entries.IReferenceValue.Vtable = RemoteTextConnectionOptionsReferenceImpl.Vtable;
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
}

namespace ABI.Windows.System.RemoteDesktop.Input
{
    /// <summary>
    /// Builds the table for a RemoteTextConnectionDataHandler delegate. Unlike the enum tables it
    /// starts with two type-specific pairs, one for the delegate interface and one for the
    /// IReference of that delegate, followed by the same seven shared pairs, nine in all.
    /// </summary>
    internal static class RemoteTextConnectionDataHandlerInterfaceEntries
    {
        /// <summary>
        /// DelegateReferenceInterfaceEntries replaces the single IReferenceValue pair with Delegate
        /// and DelegateReference; it is kept at a fixed address for the same reason as the enum
        /// tables.
        /// </summary>
        [FixedAddressValueType]
        public static DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, before the first read of Entries, and fills all nine pairs.
        /// </summary>
        static RemoteTextConnectionDataHandlerInterfaceEntries()
        {
            // The delegate interface's IID is read from Type.GUID of the projected delegate type,
            // not from a type signature.
            Entries.Delegate.IID = typeof(global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler).GUID;
            Entries.Delegate.Vtable = RemoteTextConnectionDataHandlerImpl.Vtable;
            // The boxed form, the IReference of the delegate, uses the signature-derived
            // parameterized IID just as the enums do.
            Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler));
            Entries.DelegateReference.Vtable = RemoteTextConnectionDataHandlerReferenceImpl.Vtable;
            // The last seven pairs match the enum tables above entry for entry.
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
}
