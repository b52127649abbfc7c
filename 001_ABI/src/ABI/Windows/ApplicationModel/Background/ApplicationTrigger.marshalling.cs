/*
 * Converts the background-task types ApplicationTrigger, ApplicationTriggerDetails,
 * AppointmentStoreNotificationTrigger and BackgroundTaskBuilder between managed objects and native
 * object references, boxes the ApplicationTriggerResult enum for native callers, and exposes the
 * BackgroundTaskCanceledEventHandler delegate to native code. The four class marshallers unwrap a
 * managed wrapper's object reference on the way out and hand native pointers to
 * WindowsRuntimeObjectMarshaller with a per-type callback on the way in. For the enum and the
 * delegate, a marshaller attribute gives ComWrappers a pointer to a static Entries table that
 * pairs interface IIDs with vtables. Each vtable is a static field filled once by its Impl class's
 * static constructor and pinned with FixedAddressValueType, so the pointers handed out stay valid.
 * Native calls into those vtables land in UnmanagedCallersOnly methods that recover the managed
 * object from the dispatch pointer and turn any exception into an error code.
 */
namespace ABI.Windows.ApplicationModel.Background;
#pragma warning disable
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

public static class ApplicationTriggerMarshaller
{
    /// <summary>
    /// Gets the native reference by unwrapping the object reference the managed wrapper already
    /// carries. A null value yields the default WindowsRuntimeObjectReferenceValue, which is how
    /// null is passed to native code, so UnwrapObjectReferenceUnsafe is only reached with a
    /// non-null argument.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.ApplicationTrigger value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
    }

    /// <summary>
    /// Hands the raw pointer to the shared WindowsRuntimeObjectMarshaller, naming
    /// ApplicationTriggerComWrappersCallback as the type argument, and then casts the result. A
    /// null result casts to null, but a non-null object of any other type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Background.ApplicationTrigger ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Background.ApplicationTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<ApplicationTriggerComWrappersCallback>(value);
    }
}
/// <summary>
/// Adds no members, so it behaves exactly like its base
/// WindowsRuntimeComWrappersMarshallerAttribute.
/// </summary>
internal sealed class ApplicationTriggerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
/// <summary>
/// Adds no members; in this code its only role is to be the type argument that ConvertToManaged
/// passes to WindowsRuntimeObjectMarshaller.
/// </summary>
internal sealed class ApplicationTriggerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
/// <summary>
/// Follows the same pattern for ApplicationTriggerDetails: null goes out as the default reference
/// value, and pointers come back through the shared marshaller with
/// ApplicationTriggerDetailsComWrappersCallback.
/// </summary>
public static class ApplicationTriggerDetailsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.ApplicationTriggerDetails value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
    }

    public static unsafe global::Windows.ApplicationModel.Background.ApplicationTriggerDetails ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Background.ApplicationTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<ApplicationTriggerDetailsComWrappersCallback>(value);
    }
}
internal sealed class ApplicationTriggerDetailsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class ApplicationTriggerDetailsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
/// <summary>
/// An enum has no object reference to unwrap, so only unboxing is offered here: a native boxed
/// value comes back as a nullable ApplicationTriggerResult through
/// WindowsRuntimeValueTypeMarshaller.
/// </summary>
public static class ApplicationTriggerResultMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Background.ApplicationTriggerResult>(value);
    }
}
/// <summary>
/// Tells ComWrappers how to expose a boxed ApplicationTriggerResult to native code, meaning which
/// interfaces it answers and which vtable serves each one.
/// </summary>
internal sealed unsafe class ApplicationTriggerResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Uses CreateComInterfaceFlags.None, so the boxed enum asks for no reference-tracker support,
    /// unlike the delegate's attribute further down.
    /// </summary>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is derived from struct sizes rather than written out, because
        // ReferenceInterfaceEntries is read as a packed array of ComInterfaceEntry. If the struct
        // holds exactly the eight entries that ApplicationTriggerResultEntries fills in, count
        // comes out as 8.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // The returned pointer stays valid because Entries is a static field pinned with
        // FixedAddressValueType. Touching Entries here also runs its static constructor first, so
        // the table is filled before ComWrappers reads it.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ApplicationTriggerResultEntries.Entries);
    }
}
internal static partial class ApplicationTriggerResultImpl
{
    /// <summary>
    /// Pinned so that the address Vtable returns never moves while native callers keep using it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Builds the IReference vtable once. The IInspectable slots are copied from the shared
    /// IInspectableImpl table into the start of Vftbl, then the Value slot is pointed at get_Value.
    /// This relies on ReferenceVftbl beginning with the same layout as IInspectableVftbl.
    /// </summary>
    static unsafe ApplicationTriggerResultImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native entry point for reading the boxed value: thisPtr is a ComWrappers dispatch pointer
    /// for the boxed enum, and result receives the value as a 32-bit integer.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            // A null out pointer is rejected before the managed object is touched.
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // Unboxes the object behind the dispatch pointer; if it is not an
            // ApplicationTriggerResult, the cast throws and the catch below reports the failure.
            // The enum is then written through result as its int value, so an underlying value of
            // 1 stores 1.
            global::Windows.ApplicationModel.Background.ApplicationTriggerResult __result = (global::Windows.ApplicationModel.Background.ApplicationTriggerResult)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__result;
            return 0;
        }
        catch (Exception __exception__)
        {
            // An exception escaping an UnmanagedCallersOnly method would end the process, so every
            // failure is converted into an error code for the native caller.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
/// <summary>
/// Same object-reference pattern as above, for AppointmentStoreNotificationTrigger.
/// </summary>
public static class AppointmentStoreNotificationTriggerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
    }

    public static unsafe global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppointmentStoreNotificationTriggerComWrappersCallback>(value);
    }
}
internal sealed class AppointmentStoreNotificationTriggerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class AppointmentStoreNotificationTriggerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
/// <summary>
/// Same object-reference pattern as above, for BackgroundTaskBuilder.
/// </summary>
public static class BackgroundTaskBuilderMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.BackgroundTaskBuilder value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
    }

    public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskBuilder ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Background.BackgroundTaskBuilder)WindowsRuntimeObjectMarshaller.ConvertToManaged<BackgroundTaskBuilderComWrappersCallback>(value);
    }
}
internal sealed class BackgroundTaskBuilderComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class BackgroundTaskBuilderComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
/// <summary>
/// A delegate has no existing native reference to unwrap, so on the way out it goes through
/// WindowsRuntimeDelegateMarshaller together with the Invoke vtable from
/// BackgroundTaskCanceledEventHandlerImpl.
/// </summary>
public static class BackgroundTaskCanceledEventHandlerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, BackgroundTaskCanceledEventHandlerImpl.Vtable);
    }

    public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler ConvertToManaged(void* value)
    {
        // On the way in, the pointer goes through the delegate marshaller with
        // BackgroundTaskCanceledEventHandlerComWrappersCallback as the type argument, and the
        // result is cast to the handler type.
        return (global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<BackgroundTaskCanceledEventHandlerComWrappersCallback>(value);
    }
}
/// <summary>
/// Abstract and without members; in this code it serves only as the type argument in
/// ConvertToManaged above.
/// </summary>
internal abstract class BackgroundTaskCanceledEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
internal sealed unsafe class BackgroundTaskCanceledEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Unlike the boxed enum, the delegate's native object is requested with TrackerSupport, so
        // ComWrappers enables reference-tracker support for it.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }
    public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Counted from struct sizes as for the enum: if DelegateReferenceInterfaceEntries holds
        // just the nine entries set in BackgroundTaskCanceledEventHandlerEntries, count is 9.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BackgroundTaskCanceledEventHandlerEntries.Entries);
    }
}
internal static unsafe partial class BackgroundTaskCanceledEventHandlerImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static BackgroundTaskCanceledEventHandlerVftbl Vftbl;

    /// <summary>
    /// Copies the three IUnknown slots from IUnknownImpl into QueryInterface, AddRef and Release,
    /// then points Invoke at the managed Invoke method below.
    /// </summary>
    static unsafe BackgroundTaskCanceledEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout keeps the field order equal to the slot order that native callers index
    /// into, so Invoke must stay after the three IUnknown slots.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct BackgroundTaskCanceledEventHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        /// <summary>
        /// The native Invoke slot takes the interface pointer, the sender as a raw pointer and the
        /// reason by value, and it returns an error code.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason, int> Invoke;
    }

    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Runs the managed delegate when native code invokes it. The delegate is recovered from the
    /// dispatch pointer, the sender pointer is turned into an IBackgroundTaskInstance by its
    /// marshaller, and the reason is passed through unchanged; a return value of 0 reports success.
    /// </summary>
    [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Invoke(void* thisPtr, void* sender, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason reason)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMarshaller.ConvertToManaged(sender), reason);
            return 0;
        }
        catch (Exception __exception__)
        {
            // Exceptions thrown by the handler or by marshalling the sender become an error code
            // instead of crossing into native code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
internal static partial class BackgroundTaskCanceledEventHandlerReferenceImpl
{
    /// <summary>
    /// This is the IReference vtable, which lets native code ask a boxed handler for the handler
    /// itself; it is pinned for the same reason as the other vtables.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Built the same way as the enum's reference vtable: the IInspectable slots are copied first,
    /// then Value is set to get_Value.
    /// </summary>
    static unsafe BackgroundTaskCanceledEventHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // The delegate behind the dispatch pointer is marshalled out again, and its pointer is
            // detached from the temporary value. The reference that value held therefore passes to
            // the caller through result.
            void* __result = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
            *(void**)result = __result;
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
/// <summary>
/// Lets managed code subscribe to a native event of this handler type. The base EventSource works
/// from a native object reference and an index, and this subclass supplies the delegate marshalling
/// and the per-source state.
/// </summary>
public sealed class BackgroundTaskCanceledEventHandlerEventSource : EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>
{
    public BackgroundTaskCanceledEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
    {
    }

    /// <summary>
    /// The base class calls this to turn a subscribed handler into a native reference, using the
    /// same marshaller as everywhere else for this delegate.
    /// </summary>
    protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler value)
    {
        return global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler> CreateEventSourceState()
    {
        // The state is built from the object reference's native this pointer and the same index
        // that was passed to the constructor.
        return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
    }

    private sealed unsafe class EventState : EventSourceState<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>
    {
        public EventState(void* thisPtr, int index) : base(thisPtr, index)
        {
        }

        /// <summary>
        /// Returns one forwarding delegate that calls whatever TargetDelegate holds at the moment
        /// of invocation; while TargetDelegate is null, the call does nothing.
        /// </summary>
        protected override global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler GetEventInvoke()
        {
            return (global::Windows.ApplicationModel.Background.IBackgroundTaskInstance sender, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason reason) =>
            {
                TargetDelegate?.Invoke(sender, reason);
            };
        }
    }
}

// The interface entries of a boxed Windows.ApplicationModel.Background.ApplicationTriggerResult (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class ApplicationTriggerResultEntries
{
    /// <summary>
    /// Pinned so that the address ComputeVtables hands to ComWrappers stays fixed.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Runs once, on first access to Entries. Only the IReference entry is specific to
    /// ApplicationTriggerResult: its IID is derived from the type's signature, and its vtable is
    /// ApplicationTriggerResultImpl's. The other entries reuse the runtime's shared
    /// implementations, with IPropertyValue using IPropertyValueImpl.OtherTypeVtable.
    /// </summary>
    static ApplicationTriggerResultEntries()
    {
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Background.ApplicationTriggerResult));
        Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Background.ApplicationTriggerResultImpl.Vtable;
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

// The interface entries of the delegate Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler (the delegate, its IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class BackgroundTaskCanceledEventHandlerEntries
{
    /// <summary>
    /// Pinned so that the address ComputeVtables hands to ComWrappers stays fixed.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// Filled like the enum table, with two extra entries at the front. The Delegate entry uses the
    /// handler type's GUID with the Invoke vtable, and the DelegateReference entry uses the
    /// IReference IID derived for the handler with the ReferenceImpl vtable.
    /// </summary>
    static BackgroundTaskCanceledEventHandlerEntries()
    {
        Entries.Delegate.IID = typeof(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler).GUID;
        Entries.Delegate.Vtable = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerImpl.Vtable;
        Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler));
        Entries.DelegateReference.Vtable = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerReferenceImpl.Vtable;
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
