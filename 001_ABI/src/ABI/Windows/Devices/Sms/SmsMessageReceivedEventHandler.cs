/*
 * Carries the SmsMessageReceivedEventHandler delegate across the Windows Runtime boundary in both
 * directions. Managed delegates reach native code through a hand-built vtable. Its Invoke converts
 * the native sender and event arguments, then calls the delegate. A second IReference vtable
 * serves boxed delegates. The event source subscribes through a vtable index and sends each raised
 * event through one lambda to whatever handler is currently stored as the target.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Sms;

public static class SmsMessageReceivedEventHandlerMarshaller
{
    /// <summary>Converts a managed 'SmsMessageReceivedEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler value)
    {
        // Passing the Impl vtable means native calls on the returned reference land in the Invoke
        // method below.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, SmsMessageReceivedEventHandlerImpl.Vtable);
    }

    unsafe public static global::Windows.Devices.Sms.SmsMessageReceivedEventHandler ConvertToManaged(void* value)
    {
        // Native delegate pointers take the delegate path of the marshaller, keyed by the callback
        // class declared next.
        return (global::Windows.Devices.Sms.SmsMessageReceivedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<SmsMessageReceivedEventHandlerComWrappersCallback>(value);
    }
}

internal abstract class SmsMessageReceivedEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// Get an <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> instance for marshalling managed objects deriving from <see cref="global::Windows.Devices.Sms.SmsMessageReceivedEventHandler"/>.
/// </summary>
internal sealed class SmsMessageReceivedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Unlike the boxed enum marshallers, delegates are created with TrackerSupport so the
        // ComWrappers object can take part in reference tracking.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Same size ratio as the enum marshallers, taken over the delegate entries struct.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in SmsMessageReceivedEventHandlerDelegateEntries.Entries);
    }
}

internal static partial class SmsMessageReceivedEventHandlerImpl
{
    /// <summary>
    /// Kept at a fixed address so the pointer from Vtable stays valid inside native objects.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static SmsMessageReceivedEventHandlerVftbl Vftbl;

    /// <summary>
    /// The three IUnknown slots are copied first and Invoke is set after them, matching the
    /// struct's field order.
    /// </summary>
    static unsafe SmsMessageReceivedEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout keeps declaration order, so each function pointer sits at the slot native
    /// callers index: QueryInterface, AddRef and Release, then Invoke fourth.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct SmsMessageReceivedEventHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }

    /// <summary>
    /// Gets the vtable pointer for the delegate interface.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <inheritdoc cref="global::Windows.Devices.Sms.SmsMessageReceivedEventHandler.Invoke"/>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
    {
        try
        {
            // Both native arguments are converted before the call, so a failure converting either
            // one is reported as an HRESULT and the delegate does not run.
            ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.Devices.Sms.SmsDeviceMarshaller.ConvertToManaged(sender), global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventArgsMarshaller.ConvertToManaged(e));
            // Zero is S_OK.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // An exception from the handler or from argument conversion is returned as an HRESULT,
            // since it cannot cross an UnmanagedCallersOnly boundary.
            return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

/// <summary>
/// The <c>IReference</c> implementation for boxed <see cref="global::Windows.Devices.Sms.SmsMessageReceivedEventHandler"/> values.
/// </summary>
internal static partial class SmsMessageReceivedEventHandlerReferenceImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Builds the IReference table for boxed delegates: IInspectable slots first, then the Value
    /// getter.
    /// </summary>
    static unsafe SmsMessageReceivedEventHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the <see cref="ReferenceVftbl"/> value for the current interface.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected with E_POINTER.
        if ((nuint)result == 0)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        // The boxed object is cast back to the handler type and marshalled again through the Impl
        // vtable. DetachThisPtrUnsafe takes the raw pointer out of the returned value, and that
        // pointer is written to the out parameter.
        try
        {
            *(void**)result = global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.Devices.Sms.SmsMessageReceivedEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
            return 0;
        }
        catch (global::System.Exception ex)
        {
            return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
        }
    }
}

/// <summary>
/// An implementation of <see cref="EventSource{T}"/> for <see cref="global::Windows.Devices.Sms.SmsMessageReceivedEventHandler"/>.
/// </summary>
/// <param name="nativeObjectReference">The reference to the object instance to connect to.</param>
/// <param name="index">The vtable index for the add method to use.</param>
public sealed class SmsMessageReceivedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>(nativeObjectReference, index)
{
    /// <inheritdoc/>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler value)
    {
        // Uses the public marshaller's conversion, so subscribed handlers reach native code
        // through the Impl vtable.
        return global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc/>
    protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler> CreateEventSourceState()
    {
        // Each state records the native this pointer and the vtable index the source was built
        // with.
        return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
    }

    /// <summary>
    /// The managed <see cref="global::Windows.Devices.Sms.SmsMessageReceivedEventHandler"/> state for <see cref="SmsMessageReceivedEventHandlerEventSource"/>.
    /// </summary>
    /// <param name="thisPtr">The pointer to the current COM object to invoke.</param>
    /// <param name="index">The index of the event to subscribe and unsubscribe to.</param>
    private sealed unsafe class EventState(void* thisPtr, int index) : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>(thisPtr, index)
    {
        /// <inheritdoc/>
        protected override global::Windows.Devices.Sms.SmsMessageReceivedEventHandler GetEventInvoke()
        {
            // The lambda reads TargetDelegate each time it runs, so a target changed after the
            // lambda was created is used on the next raise.
            return (global::Windows.Devices.Sms.SmsDevice sender, global::Windows.Devices.Sms.SmsMessageReceivedEventArgs e) =>
            {
                // When TargetDelegate is null, the event is dropped without error.
                TargetDelegate?.Invoke(sender, e);
            };
        }
    }
}
