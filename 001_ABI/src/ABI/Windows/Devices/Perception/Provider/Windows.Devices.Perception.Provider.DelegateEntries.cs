// The interface entries of the Devices.Perception.Provider delegates, as their marshaller attributes read them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception.Provider;

/// <summary>
/// Holds the table of interfaces that a managed PerceptionStartFaceAuthenticationHandler exposes
/// when it is handed to native code. The table covers the delegate interface itself, its IReference
/// boxing interface and the standard runtime interfaces.
/// </summary>
internal static class PerceptionStartFaceAuthenticationHandlerInterfaceEntries
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address for the life of the process,
    /// so pointers taken into it stay valid after they are handed out.
    /// </summary>
    [FixedAddressValueType]
    public static DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// Runs once, before the first access to Entries, so the table is filled before any reader sees
    /// it.
    /// </summary>
    static PerceptionStartFaceAuthenticationHandlerInterfaceEntries()
    {
        // The delegate's own IID comes from the GUID attached to the projected delegate type.
        Entries.Delegate.IID = typeof(global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler).GUID;
        Entries.Delegate.Vtable = PerceptionStartFaceAuthenticationHandlerImpl.Vtable;
        // The boxed form, IReference of this delegate, has an IID computed from the type's WinRT
        // signature, so it differs from the delegate IID set above.
        Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler));
        Entries.DelegateReference.Vtable = PerceptionStartFaceAuthenticationHandlerReferenceImpl.Vtable;
        // IPropertyValue is served by the shared OtherTypeVtable rather than by a table specific
        // to this delegate.
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        // The IMarshal and IAgileObject entries come from shared runtime implementations, the same
        // ones the stop handler below uses.
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // IUnknown is filled last. Each entry pairs an IID with the vtable that native callers get
        // when they query for that IID.
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}

/// <summary>
/// Same layout as the start-handler table, built for PerceptionStopFaceAuthenticationHandler with
/// its own delegate and reference vtables.
/// </summary>
internal static class PerceptionStopFaceAuthenticationHandlerInterfaceEntries
{
    [FixedAddressValueType]
    public static DelegateReferenceInterfaceEntries Entries;

    static PerceptionStopFaceAuthenticationHandlerInterfaceEntries()
    {
        // Only these first four assignments differ from the start handler; the remaining entries
        // reuse the same shared vtables.
        Entries.Delegate.IID = typeof(global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler).GUID;
        Entries.Delegate.Vtable = PerceptionStopFaceAuthenticationHandlerImpl.Vtable;
        Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler));
        Entries.DelegateReference.Vtable = PerceptionStopFaceAuthenticationHandlerReferenceImpl.Vtable;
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
