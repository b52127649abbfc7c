/*
 * Lets ApplicationDataSetVersionHandler delegates cross the Windows Runtime boundary in both
 * directions. A managed delegate goes out as a native object whose vtable is the three IUnknown
 * slots followed by Invoke. A native call on that object runs the delegate with a marshalled
 * SetVersionRequest. ApplicationDataSetVersionHandlerReferenceImpl lets the delegate also be read
 * back as a boxed reference value. The event source subscribes through a native object's event at
 * a given index, and it registers one forwarding delegate that calls whatever target delegate is
 * current.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ComInterfaceDispatch = System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

#pragma warning disable CS0169

namespace ABI.Windows.Storage;

/// <summary>
/// Marshaller for <see cref="global::Windows.Storage.ApplicationDataSetVersionHandler"/>.
/// </summary>
public static class ApplicationDataSetVersionHandlerMarshaller
{
    /// <summary>Converts a managed 'ApplicationDataSetVersionHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.ApplicationDataSetVersionHandler? value)
        => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, ApplicationDataSetVersionHandlerImpl.Vtable);

    /// <summary>
    /// Converts a native object to its managed representation.
    /// </summary>
    /// <param name="value">The native object to convert.</param>
    /// <returns>The managed representation of the object.</returns>
    public static unsafe global::Windows.Storage.ApplicationDataSetVersionHandler ConvertToManaged(void* value)
    {
        // The delegate marshaller creates the managed wrapper. The callback type argument tells it
        // which callback to use, and the result is cast to the handler type.
        return (global::Windows.Storage.ApplicationDataSetVersionHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<ApplicationDataSetVersionHandlerComWrappersCallback>(value);
    }
}

/// <summary>
/// Declared abstract with no members, so it serves only as a type argument and is never
/// instantiated.
/// </summary>
internal abstract class ApplicationDataSetVersionHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

internal sealed class ApplicationDataSetVersionHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public unsafe override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Unlike the enum marshallers, this requests reference-tracker support when the COM
        // interface for the delegate is created.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is sized from DelegateReferenceInterfaceEntries, so it matches the number of
        // entries that layout declares.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ApplicationDataSetVersionHandlerInterfaceEntries.Entries);
    }
}

internal static partial class ApplicationDataSetVersionHandlerImpl
{
    private const int S_OK = 0;
    /// <summary>
    /// A fixed address keeps the pointer handed to ConvertToUnmanaged valid while native objects
    /// use it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static ApplicationDataSetVersionHandlerVftbl Vftbl;

    /// <summary>
    /// The three IUnknown slots are copied in first, and then Invoke is set, which fills the fourth
    /// slot of the vtable.
    /// </summary>
    static unsafe ApplicationDataSetVersionHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout keeps the fields in the slot order native callers index by:
    /// QueryInterface, AddRef, Release, then Invoke.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct ApplicationDataSetVersionHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        /// <summary>
        /// Takes the this pointer and a native SetVersionRequest pointer, and returns an HRESULT.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
    }


    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Only native code can call this method, through the Invoke slot of the vtable.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Invoke(
        void* thisPtr,
        void* setVersionRequest)
    {
        try
        {
            // Recovers the managed delegate from the dispatch pointer and converts the request
            // pointer to a managed SetVersionRequest before calling the delegate. S_OK is returned
            // only when the delegate returns normally.
            ComInterfaceDispatch.GetInstance<global::Windows.Storage.ApplicationDataSetVersionHandler>((ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.Storage.SetVersionRequestMarshaller.ConvertToManaged(setVersionRequest));
            return S_OK;
        }
        catch (Exception __exception__)
        {
            // An exception thrown by the handler is turned into an HRESULT instead of crossing
            // into native code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

internal static partial class ApplicationDataSetVersionHandlerReferenceImpl
{
    private const int E_POINTER = WellKnownErrorCodes.E_POINTER;
    private const int S_OK = 0;
    /// <summary>
    /// The address must stay fixed because the boxed-reference vtable is handed out as a raw
    /// pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Builds a reference vtable whose Value slot returns the delegate itself, with the
    /// IInspectable slots copied ahead of it.
    /// </summary>
    static unsafe ApplicationDataSetVersionHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }


    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int  get_Value(void* thisPtr, void* result)
    {
        // With a null output pointer the call returns E_POINTER and nothing is marshalled.
        if ((nuint)result == 0)
        {
            return E_POINTER;
        }

        try
        {
            // Casts the managed object back to the handler type, marshals it with the delegate
            // vtable, and detaches the pointer, so that the native caller owns the reference
            // written to result.
            object __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

            *(void**)result = global::ABI.Windows.Storage.ApplicationDataSetVersionHandlerMarshaller.ConvertToUnmanaged((global::Windows.Storage.ApplicationDataSetVersionHandler)__this).DetachThisPtrUnsafe();

            return S_OK;
        }
        catch (global::System.Exception e)
        {
            // Failures, such as a cast of an object that is not this handler, come back as an
            // HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// Provides an <see cref="EventSource{T}"/> implementation for <see cref="global::Windows.Storage.ApplicationDataSetVersionHandler"/>.
/// </summary>
public sealed class ApplicationDataSetVersionHandlerEventSource : EventSource<global::Windows.Storage.ApplicationDataSetVersionHandler>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ApplicationDataSetVersionHandlerEventSource"/> class.
    /// </summary>
    /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance of the native object that exposes the event.</param>
    /// <param name="index">The index of the event to subscribe and unsubscribe to and from.</param>
    public ApplicationDataSetVersionHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <summary>
    /// Outgoing handlers go through the same delegate marshaller that ConvertToUnmanaged on the
    /// marshaller class uses.
    /// </summary>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.ApplicationDataSetVersionHandler value)
    {
        return global::ABI.Windows.Storage.ApplicationDataSetVersionHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <summary>
    /// Creates a new <see cref="EventSourceState{TDelegate}"/> instance with the current state.
    /// </summary>
    /// <returns>A new <see cref="EventSourceState{TDelegate}"/> instance with the current state.</returns>
    protected override unsafe EventSourceState<global::Windows.Storage.ApplicationDataSetVersionHandler> CreateEventSourceState()
    {
        // The state captures the raw native this pointer and the event index, which it needs to
        // subscribe and unsubscribe.
        return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
    }

    /// <summary>
    /// An <see cref="EventSourceState{TDelegate}"/> implementation for <see cref="ApplicationDataSetVersionHandlerEventSource"/>.
    /// </summary>
    private sealed class EventState : EventSourceState<global::Windows.Storage.ApplicationDataSetVersionHandler>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EventState"/> class.
        /// </summary>
        /// <param name="thisPtr">The <c>IUnknown</c> pointer to create the RCW.</param>
        /// <param name="index">The index of the event to subscribe/unsubscribe to.</param>
        public unsafe EventState(void* thisPtr, int index)
            : base(thisPtr, index)
        {
        }

        /// <summary>
        /// Supplies the one delegate that is registered with the native event. Later changes to
        /// TargetDelegate take effect without registering again.
        /// </summary>
        protected override global::Windows.Storage.ApplicationDataSetVersionHandler GetEventInvoke()
        {
            return new global::Windows.Storage.ApplicationDataSetVersionHandler((global::Windows.Storage.SetVersionRequest setVersionRequest) =>
            {
                // TargetDelegate is read on each raise, so a raise with no handler attached does
                // nothing instead of throwing.
                TargetDelegate?.Invoke(setVersionRequest);
            });
        }
    }
}
