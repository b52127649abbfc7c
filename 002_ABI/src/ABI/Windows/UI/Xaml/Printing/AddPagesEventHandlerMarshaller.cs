/*
 * Lets AddPagesEventHandler delegates cross the native boundary in both directions. Outbound, the
 * marshaller wraps a managed delegate around AddPagesEventHandlerImpl's vtable, and the attribute
 * builds COM interfaces from the pinned entry table in AddPagesEventHandlerEntries. Native calls
 * through the Invoke slot come back into Invoke, which converts the sender and the args and runs
 * the managed delegate. AddPagesEventHandlerReferenceImpl serves the boxed reference form, and
 * AddPagesEventHandlerEventSource forwards a native event to whichever handler is current.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Printing;

internal sealed class AddPagesEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Passes TrackerSupport so the runtime creates the COM interface with reference-tracker
    /// support.
    /// </summary>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the struct size divided by one entry's size, so
        // DelegateReferenceInterfaceEntries must hold only ComInterfaceEntry fields back to back;
        // the static constructor below fills nine of them.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        // Reading Entries runs the AddPagesEventHandlerEntries static constructor first, and
        // FixedAddressValueType keeps the field at one address, so the returned pointer stays
        // valid.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in AddPagesEventHandlerEntries.Entries);
    }
}
public static class AddPagesEventHandlerMarshaller
{
    /// <summary>
    /// Null handling and wrapping are left to WindowsRuntimeDelegateMarshaller; the vtable passed
    /// is the one whose Invoke slot calls back into this delegate type.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Printing.AddPagesEventHandler? value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Printing.AddPagesEventHandlerImpl.Vtable);
    }

    public static unsafe global::Windows.UI.Xaml.Printing.AddPagesEventHandler ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Printing.AddPagesEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<AddPagesEventHandlerComWrappersCallback>(value);
    }
}

internal abstract class AddPagesEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

internal static class AddPagesEventHandlerEntries
{
    /// <summary>
    /// Pinned in place so ComputeVtables can hand out a raw pointer to it.
    /// </summary>
    [FixedAddressValueType]
    public static readonly DelegateReferenceInterfaceEntries Entries;
    static AddPagesEventHandlerEntries()
    {
        // Each IID is paired with the vtable that answers it: first the delegate's own interface
        // and its reference form, then the standard interfaces. IPropertyValue gets
        // OtherTypeVtable rather than a typed table.
        Entries.Delegate.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Printing_AddPagesEventHandler;
        Entries.Delegate.Vtable = AddPagesEventHandlerImpl.Vtable;
        Entries.DelegateReference.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Printing_AddPagesEventHandlerReference;
        Entries.DelegateReference.Vtable = AddPagesEventHandlerReferenceImpl.Vtable;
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

internal static partial class AddPagesEventHandlerImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static AddPagesEventHandlerVftbl Vftbl;

    /// <summary>
    /// The sequential struct starts with the same three pointers as IUnknownVftbl, so copying
    /// IUnknownImpl's table fills QueryInterface, AddRef and Release; Invoke then fills the fourth
    /// slot.
    /// </summary>
    static unsafe AddPagesEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct AddPagesEventHandlerVftbl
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

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
    {
        // An exception must not escape an UnmanagedCallersOnly method, so any failure, including
        // one in the conversions, becomes an HRESULT with error info; success returns 0, which is
        // S_OK.
        try
        {
            // GetInstance recovers the managed delegate from the dispatch pointer. The sender goes
            // through the general object marshaller because it is typed only as object, while e
            // uses the typed args marshaller.
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Printing.AddPagesEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), AddPagesEventArgsMarshaller.ConvertToManaged(e));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

internal static partial class AddPagesEventHandlerReferenceImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the six IInspectable slots into the start of the ReferenceVftbl, then points Value at
    /// get_Value.
    /// </summary>
    static unsafe AddPagesEventHandlerReferenceImpl()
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
        // A null out pointer is rejected with E_POINTER before any work.
        if ((ulong)(nint)result == 0)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // The converted pointer is held in a local and written to result only after conversion
            // succeeds, so a failure leaves *result untouched. Detaching keeps the temporary value
            // from owning the reference handed out.
            void* __result = default;
            *(void**)&__result = AddPagesEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Printing.AddPagesEventHandler)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
            *(void**)result = __result;
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

public sealed class AddPagesEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Printing.AddPagesEventHandler>
{
    /// <inheritdoc cref="EventSource{T}.EventSource"/>
    public AddPagesEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }
    /// <inheritdoc/>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Printing.AddPagesEventHandler value)
    {
        return AddPagesEventHandlerMarshaller.ConvertToUnmanaged(value);
    }
    /// <inheritdoc/>
    protected override unsafe EventSourceState<global::Windows.UI.Xaml.Printing.AddPagesEventHandler> CreateEventSourceState()
    {
        // The state records the native this pointer and this source's Index.
        return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
    }
    private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Printing.AddPagesEventHandler>
    {
        /// <inheritdoc cref="EventSourceState{T}.EventSourceState"/>
        public unsafe EventState(void* thisPtr, int index)
            : base(thisPtr, index)
        {
        }
        /// <inheritdoc/>
        protected override global::Windows.UI.Xaml.Printing.AddPagesEventHandler GetEventInvoke()
        {
            // Returns one forwarding delegate that reads TargetDelegate on every raise, so
            // handlers added or removed later take effect; nothing runs while TargetDelegate is
            // null.
            return delegate (object sender, global::Windows.UI.Xaml.Printing.AddPagesEventArgs e)
            {
                TargetDelegate?.Invoke(sender, e);
            };
        }
    }
}
