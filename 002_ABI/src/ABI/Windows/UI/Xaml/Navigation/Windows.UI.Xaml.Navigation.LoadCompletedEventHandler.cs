/*
 * Lets the LoadCompletedEventHandler delegate cross the Windows Runtime boundary in both
 * directions. An outgoing delegate is exposed through a ComWrappers table. Its Invoke slot
 * recovers the managed delegate, marshals sender and event args, and calls it. A reference
 * interface on the same table hands the delegate back out through get_Value. The vtables and the
 * interface table are each built once by static constructors into fixed-address static fields, and
 * ComputeVtables returns a pointer into that table. An EventSource subclass wraps the native
 * event, and its state forwards each native invocation to the current managed handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml.Navigation;

public static class LoadCompletedEventHandlerMarshaller
{
    /// <summary>
    /// Pairing the delegate with LoadCompletedEventHandlerImpl.Vtable makes native calls on the
    /// returned reference land in Invoke below.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, LoadCompletedEventHandlerImpl.Vtable);

    public static unsafe global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler)(object)WindowsRuntimeDelegateMarshaller.ConvertToManaged<LoadCompletedEventHandlerComWrappersCallback>(value);
    }
}

/// <summary>
/// This type is abstract with a protected constructor, so it is never created directly. It serves
/// only as the type argument that tells the delegate marshaller how to wrap native pointers.
/// </summary>
internal abstract class LoadCompletedEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
    protected LoadCompletedEventHandlerComWrappersCallback() { }
}

internal static class LoadCompletedEventHandlerInterfaceEntries
{
    /// <summary>
    /// The field is pinned at a fixed address because ComputeVtables hands out a raw pointer to it;
    /// a movable field would leave that pointer dangling.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// Writes nine IID/vtable pairs in place, with the delegate interface first and IUnknown last.
    /// Unsafe.AsRef makes each read-only reference writable. Reading each Vtable property runs that
    /// class's static constructor first, so every slot gets a built vtable.
    /// </summary>
    static unsafe LoadCompletedEventHandlerInterfaceEntries()
    {
        Unsafe.AsRef(in Entries.Delegate.IID) = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Navigation_LoadCompletedEventHandler;
        Unsafe.AsRef(in Entries.Delegate.Vtable) = LoadCompletedEventHandlerImpl.Vtable;
        Unsafe.AsRef(in Entries.DelegateReference.IID) = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Navigation_LoadCompletedEventHandlerReference;
        Unsafe.AsRef(in Entries.DelegateReference.Vtable) = LoadCompletedEventHandlerReferenceImpl.Vtable;
        Unsafe.AsRef(in Entries.IPropertyValue.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Unsafe.AsRef(in Entries.IPropertyValue.Vtable) = IPropertyValueImpl.OtherTypeVtable;
        Unsafe.AsRef(in Entries.IStringable.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Unsafe.AsRef(in Entries.IStringable.Vtable) = IStringableImpl.Vtable;
        Unsafe.AsRef(in Entries.IWeakReferenceSource.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Unsafe.AsRef(in Entries.IWeakReferenceSource.Vtable) = IWeakReferenceSourceImpl.Vtable;
        Unsafe.AsRef(in Entries.IMarshal.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Unsafe.AsRef(in Entries.IMarshal.Vtable) = IMarshalImpl.Vtable;
        Unsafe.AsRef(in Entries.IAgileObject.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Unsafe.AsRef(in Entries.IAgileObject.Vtable) = IAgileObjectImpl.Vtable;
        Unsafe.AsRef(in Entries.IInspectable.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Unsafe.AsRef(in Entries.IInspectable.Vtable) = IInspectableImpl.Vtable;
        Unsafe.AsRef(in Entries.IUnknown.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Unsafe.AsRef(in Entries.IUnknown.Vtable) = IUnknownImpl.Vtable;
    }
}

internal sealed class LoadCompletedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // TrackerSupport requests reference-tracker support for the wrapper created around the
        // delegate.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The struct size divided by one entry's size counts the entries. This matches the nine
        // pairs filled above only while the struct holds exactly those entries.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in LoadCompletedEventHandlerInterfaceEntries.Entries);
    }
}

internal static partial class LoadCompletedEventHandlerImpl
{
    /// <summary>
    /// The vtable is pinned so the nint returned by Vtable stays valid for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static LoadCompletedEventHandlerVftbl Vftbl;

    /// <summary>
    /// The three IUnknown slots are copied from the shared vtable into the start of Vftbl before
    /// the fourth slot is pointed at Invoke.
    /// </summary>
    static unsafe LoadCompletedEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Field order is the native slot order: callers reach Invoke as the fourth pointer, so
    /// reordering fields would send calls to the wrong function.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct LoadCompletedEventHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// This is the native entry for the Invoke slot; thisPtr is the ComWrappers dispatch pointer
    /// from which the managed delegate is recovered.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
    {
        try
        {
            // Sender is marshalled as a plain object and e as NavigationEventArgs before the
            // delegate runs. A failure in either conversion or in the handler reaches the catch.
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr)((object)WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), NavigationEventArgsMarshaller.ConvertToManaged(e));
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (Exception __exception__)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method, so they are turned into
            // the HRESULT returned to native code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

internal static partial class LoadCompletedEventHandlerReferenceImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Starts from the shared IInspectable slots and adds only the Value getter.
    /// </summary>
    static unsafe LoadCompletedEventHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is reported as E_POINTER before any managed work is done.
        if (result is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // Recovers the managed object behind thisPtr and casts it to the delegate, which throws
        // into the catch if the object is not one. It then marshals the delegate back out with the
        // Invoke vtable and writes the detached raw pointer into result for the caller.
        try
        {
            *(void**)result = LoadCompletedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// Wraps one native event, identified by the object reference and index handed to the base class.
/// </summary>
public sealed class LoadCompletedEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler>
{
    public LoadCompletedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) { }

    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler value) => LoadCompletedEventHandlerMarshaller.ConvertToUnmanaged(value);

    /// <summary>
    /// Each state captures the raw native this pointer and this source's index.
    /// </summary>
    protected override unsafe EventSourceState<global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler> CreateEventSourceState() => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

    private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler>
    {
        public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index) { }

        protected override global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler GetEventInvoke()
        {
            // The lambda reads TargetDelegate at call time, so it always forwards to the current
            // handler and does nothing when none is set.
            return (sender, e) =>
            {
                TargetDelegate?.Invoke(sender, e);
            };
        }
    }
}
