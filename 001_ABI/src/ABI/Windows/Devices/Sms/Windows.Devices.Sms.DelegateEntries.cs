// The interface entries of the Devices.Sms delegates, as their marshaller attributes read them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Sms;

/// <summary>
/// Two static classes each fill one DelegateReferenceInterfaceEntries struct, one for
/// SmsMessageReceivedEventHandler and one for SmsDeviceStatusChangedEventHandler. Each static
/// constructor writes nine IID and vtable pairs: the delegate's own interface, then the reference
/// interface that boxes the delegate, then seven shared runtime interfaces down to IUnknown. The
/// two bodies set the same fields in the same order and differ only in the delegate type and its
/// two type-specific vtables. Each struct sits at a fixed address and is complete before its first
/// read.
/// </summary>
internal static class SmsMessageReceivedEventHandlerDelegateEntries
{
    /// <summary>
    /// The attribute keeps this static struct at an address that does not move, so its address
    /// stays valid once taken.
    /// </summary>
    [FixedAddressValueType]
    public static DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// Runs once, before the first access to Entries.
    /// </summary>
    static SmsMessageReceivedEventHandlerDelegateEntries()
    {
        // The delegate IID is the GUID that reflection reports for the delegate type itself,
        // unlike the reference IID below, which GetReferenceIID computes from the type signature.
        Entries.Delegate.IID = typeof(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler).GUID;
        Entries.Delegate.Vtable = SmsMessageReceivedEventHandlerImpl.Vtable;
        // The boxed form of the delegate gets its own IID and its own reference vtable, separate
        // from the delegate entry above.
        Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler));
        Entries.DelegateReference.Vtable = SmsMessageReceivedEventHandlerReferenceImpl.Vtable;
        // The seven pairs from here are the shared, fully qualified IIDs and vtables, the same
        // ones the Sms value entries use.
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
/// Same nine-entry layout as the class above, filled for SmsDeviceStatusChangedEventHandler.
/// </summary>
internal static class SmsDeviceStatusChangedEventHandlerInterfaceEntries
{
    /// <summary>
    /// Fixed-address storage, so the struct stays in place after it is filled.
    /// </summary>
    [FixedAddressValueType]
    public static DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// Fills the table once, before Entries is first read.
    /// </summary>
    static SmsDeviceStatusChangedEventHandlerInterfaceEntries()
    {
        // IID taken from the delegate type's GUID, paired on the next line with the handler's
        // vtable.
        Entries.Delegate.IID = typeof(global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler).GUID;
        Entries.Delegate.Vtable = SmsDeviceStatusChangedEventHandlerImpl.Vtable;
        // Reference IID computed from the delegate type's signature, with a vtable distinct from
        // the delegate's own.
        Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler));
        Entries.DelegateReference.Vtable = SmsDeviceStatusChangedEventHandlerReferenceImpl.Vtable;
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
