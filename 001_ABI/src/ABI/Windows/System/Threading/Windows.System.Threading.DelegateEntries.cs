// The interface entries of the System.Threading delegates, as their marshaller attributes read them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.System.Threading;

/// <summary>
/// Holds the table of interface IDs and vtables that a native view of a TimerDestroyedHandler
/// answers to: nine pairs, from the delegate's own interface down to IUnknown.
/// </summary>
internal static class TimerDestroyedHandlerEntries
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address for the life of the program,
    /// so a pointer to Entries taken once stays valid.
    /// </summary>
    [FixedAddressValueType]
    public static DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// The static constructor runs once, before any code first touches Entries, so readers never
    /// see the zeroed default.
    /// </summary>
    static TimerDestroyedHandlerEntries()
    {
        // The delegate's own IID is the Guid carried by the managed delegate type.
        Entries.Delegate.IID = typeof(global::Windows.System.Threading.TimerDestroyedHandler).GUID;
        Entries.Delegate.Vtable = TimerDestroyedHandlerImpl.Vtable;
        // This IID comes from a method call on the type signature rather than a constant, so the
        // table can only be filled at run time.
        Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.System.Threading.TimerDestroyedHandler));
        // The reference entry gets its own vtable, separate from the invocable one set two lines
        // above.
        Entries.DelegateReference.Vtable = TimerDestroyedHandlerReferenceImpl.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // Every boxed delegate and enum table here uses this OtherTypeVtable variant of
        // IPropertyValue.
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        // From here on, the pairs are the same runtime-provided interfaces in every table shown;
        // only the first two entries differ per delegate.
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Each IID must sit next to its own vtable, since a mismatched pair would hand out one
        // interface's vtable under another's ID.
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}

/// <summary>
/// Same nine-pair layout as the table above, for TimerElapsedHandler.
/// </summary>
internal static class TimerElapsedHandlerEntries
{
    [FixedAddressValueType]
    public static DelegateReferenceInterfaceEntries Entries;

    static TimerElapsedHandlerEntries()
    {
        // The vtable set below, TimerElapsedHandlerImpl.Vtable, is the same one
        // IThreadPoolTimerStaticsMethods passes when it marshals an elapsed handler.
        Entries.Delegate.IID = typeof(global::Windows.System.Threading.TimerElapsedHandler).GUID;
        Entries.Delegate.Vtable = TimerElapsedHandlerImpl.Vtable;
        // The reference IID is derived from this delegate's own signature, so it differs from the
        // one in the TimerDestroyedHandler table.
        Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.System.Threading.TimerElapsedHandler));
        Entries.DelegateReference.Vtable = TimerElapsedHandlerReferenceImpl.Vtable;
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
/// Same nine-pair layout, for WorkItemHandler.
/// </summary>
internal static class WorkItemHandlerEntries
{
    [FixedAddressValueType]
    public static DelegateReferenceInterfaceEntries Entries;

    static WorkItemHandlerEntries()
    {
        Entries.Delegate.IID = typeof(global::Windows.System.Threading.WorkItemHandler).GUID;
        // WorkItemHandlerImpl supplies the vtable for the delegate's own interface; its reference
        // counterpart follows.
        Entries.Delegate.Vtable = WorkItemHandlerImpl.Vtable;
        Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.System.Threading.WorkItemHandler));
        Entries.DelegateReference.Vtable = WorkItemHandlerReferenceImpl.Vtable;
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
