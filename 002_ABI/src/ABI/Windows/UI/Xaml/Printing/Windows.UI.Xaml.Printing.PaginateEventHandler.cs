/*
 * Lets the PaginateEventHandler delegate cross the Windows Runtime boundary in both directions. An
 * outgoing delegate is exposed through a ComWrappers table whose Invoke slot recovers the managed
 * delegate, marshals sender and PaginateEventArgs, and calls it. A reference interface on the same
 * table returns the delegate through get_Value. Both vtables and the interface table are built
 * once by static constructors into fixed-address fields, and ComputeVtables returns that table. An
 * EventSource subclass wraps the native event, and its state forwards each invocation to the
 * current managed handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml.Printing;

public static class PaginateEventHandlerMarshaller
{
    /// <summary>
    /// Null is passed straight on to the delegate marshaller; a non-null delegate is paired with
    /// the Invoke vtable below.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Printing.PaginateEventHandler? value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Printing.PaginateEventHandlerImpl.Vtable);
    }

    public static unsafe global::Windows.UI.Xaml.Printing.PaginateEventHandler ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Printing.PaginateEventHandler)(object)WindowsRuntimeDelegateMarshaller.ConvertToManaged<PaginateEventHandlerComWrappersCallback>(value);
    }
}

/// <summary>
/// This type is abstract with a protected constructor and serves only as the type argument for
/// wrapping native delegate pointers.
/// </summary>
internal abstract class PaginateEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
    protected PaginateEventHandlerComWrappersCallback() { }
}

internal static class PaginateEventHandlerInterfaceEntries
{
    /// <summary>
    /// Pinned because ComputeVtables returns a raw pointer into this field.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// Writes nine IID/vtable pairs in place, with the delegate and its reference interface first
    /// and IUnknown last. Unsafe.AsRef makes each read-only reference writable for this one-time
    /// fill.
    /// </summary>
    static unsafe PaginateEventHandlerInterfaceEntries()
    {
        Unsafe.AsRef(in Entries.Delegate.IID) = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Printing_PaginateEventHandler;
        Unsafe.AsRef(in Entries.Delegate.Vtable) = PaginateEventHandlerImpl.Vtable;
        Unsafe.AsRef(in Entries.DelegateReference.IID) = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Printing_PaginateEventHandlerReference;
        Unsafe.AsRef(in Entries.DelegateReference.Vtable) = PaginateEventHandlerReferenceImpl.Vtable;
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

internal sealed class PaginateEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // TrackerSupport requests reference-tracker support for the delegate's wrapper.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The size ratio counts ComInterfaceEntry slots; it equals the nine pairs filled above
        // while the struct holds exactly those.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in PaginateEventHandlerInterfaceEntries.Entries);
    }
}

internal static partial class PaginateEventHandlerImpl
{
    /// <summary>
    /// Fixed so the address exposed by Vtable never moves.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static PaginateEventHandlerVftbl Vftbl;

    /// <summary>
    /// The IUnknown slots are copied into the front of Vftbl first, then the fourth slot is set to
    /// Invoke; the sequential layout below keeps slot order.
    /// </summary>
    static unsafe PaginateEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Field order is the native slot order; moving a field would route calls to the wrong function
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct PaginateEventHandlerVftbl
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
    /// This is the native entry for Invoke; the managed delegate is recovered from the dispatch
    /// pointer thisPtr.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
    {
        try
        {
            // Sender becomes a plain object and e becomes PaginateEventArgs before the delegate
            // runs. Conversion or handler failures reach the catch.
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Printing.PaginateEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr)((object)WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), PaginateEventArgsMarshaller.ConvertToManaged(e));
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (Exception __exception__)
        {
            // Exceptions are turned into an HRESULT so none escapes the UnmanagedCallersOnly
            // method.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

internal static partial class PaginateEventHandlerReferenceImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Reuses the shared IInspectable slots and sets only the Value getter.
    /// </summary>
    static unsafe PaginateEventHandlerReferenceImpl()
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
        // A null out pointer fails with E_POINTER before the managed object is touched.
        if (result is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // Casts the object behind thisPtr to the delegate, marshals it out with the Invoke vtable,
        // and writes the detached pointer into result. A failed cast lands in the catch.
        try
        {
            *(void**)result = PaginateEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Printing.PaginateEventHandler)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// Wraps one native event, identified by the object reference and index passed to the base class.
/// </summary>
public sealed class PaginateEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Printing.PaginateEventHandler>
{
    public PaginateEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) { }

    /// <summary>
    /// Handlers are marshalled with the Invoke vtable above.
    /// </summary>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Printing.PaginateEventHandler value) => PaginateEventHandlerMarshaller.ConvertToUnmanaged(value);

    /// <summary>
    /// The state captures the raw native this pointer together with this source's index.
    /// </summary>
    protected override unsafe EventSourceState<global::Windows.UI.Xaml.Printing.PaginateEventHandler> CreateEventSourceState() => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

    private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Printing.PaginateEventHandler>
    {
        public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index) { }

        protected override global::Windows.UI.Xaml.Printing.PaginateEventHandler GetEventInvoke()
        {
            // TargetDelegate is read on each call, so the lambda always reaches the current
            // handler and is a no-op when none is registered.
            return (sender, e) =>
            {
                TargetDelegate?.Invoke(sender, e);
            };
        }
    }
}
