/*
 * Converts the stop-face-authentication delegate between managed and native forms, and describes
 * how ComWrappers exposes it. The marshaller wraps a managed delegate with this file's Impl
 * vtable, or recovers a managed delegate from a native pointer through a callback type. The
 * ComWrappers marshaller attribute creates the native interface with tracker support and reports
 * the interface entries that make up the exposed object.
 * PerceptionStopFaceAuthenticationHandlerImpl provides an IUnknown-plus-Invoke table whose Invoke
 * converts the sender and calls the delegate; it returns no result.
 * PerceptionStopFaceAuthenticationHandlerReferenceImpl provides the Value slot that returns the
 * delegate as a pointer. The event source subscribes managed handlers, and its invoke delegate
 * does nothing when no target is set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Perception.Provider;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.Perception.Provider;

/// <summary>
/// A marshaller for an IPerceptionStopFaceAuthenticationHandler COM interface pointer.
/// </summary>
public static unsafe partial class PerceptionStopFaceAuthenticationHandlerMarshaller
{
    /// <summary>Converts a managed 'PerceptionStopFaceAuthenticationHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler value)
    {
        // The delegate is paired with PerceptionStopFaceAuthenticationHandlerImpl.Vtable, so
        // native callers invoking the returned pointer reach this file's Invoke entry point.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, PerceptionStopFaceAuthenticationHandlerImpl.Vtable);
    }

    /// <summary>
    /// Converts a pointer to a managed object.
    /// </summary>
    /// <param name="value">The pointer to convert.</param>
    /// <returns>The converted managed object.</returns>
    public static global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler ConvertToManaged(void* value)
    {
        // The callback type is passed as a generic argument so the delegate marshaller knows which
        // handler type to build for the pointer. The cast throws InvalidCastException if the
        // result is not this delegate type.
        return (global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<PerceptionStopFaceAuthenticationHandlerComWrappersCallback>(value)!;
    }
}

/// <summary>
/// A <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="PerceptionStopFaceAuthenticationHandler"/>.
/// </summary>
internal abstract class PerceptionStopFaceAuthenticationHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="PerceptionStopFaceAuthenticationHandler"/>.
/// </summary>
internal sealed unsafe class PerceptionStopFaceAuthenticationHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Asks ComWrappers for a native interface with CreateComInterfaceFlags.TrackerSupport,
        // which enables reference-tracker support on the resulting COM object.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count comes from dividing the size of the DelegateReferenceInterfaceEntries layout
        // by one entry's size. For example, a layout of four entries gives 4. The table returned
        // below must therefore have that same layout, or ComWrappers would read past it or miss
        // entries.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        // Returns the address of a static entries table; callers use it as a pointer, so the table
        // must not move.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in PerceptionStopFaceAuthenticationHandlerInterfaceEntries.Entries);
    }
}

internal static partial class PerceptionStopFaceAuthenticationHandlerImpl
{
    /// <summary>
    /// Pinned because native code keeps the raw address returned by Vtable.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static PerceptionStopFaceAuthenticationHandlerVftbl Vftbl;

    /// <summary>
    /// Only the three IUnknown slots are copied, since a delegate interface has no IInspectable
    /// members; Invoke is set afterwards.
    /// </summary>
    static unsafe PerceptionStopFaceAuthenticationHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Slot order is QueryInterface, AddRef, Release, then Invoke; moving a field would change
    /// which function native code calls.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct PerceptionStopFaceAuthenticationHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        /// <summary>
        /// Unlike the start handler's Invoke slot, this one has no out parameter: it takes only the
        /// sender.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
    }

    /// <summary>
    /// Reading this property runs the static constructor first, so Invoke is already set in the
    /// returned table.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Runs the managed delegate behind thisPtr. There is no result to clear, so the body is just
    /// the call inside a try.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) } )]
    private static unsafe int Invoke(void* thisPtr, void* sender)
    {
        try
        {
            // The sender pointer becomes a managed PerceptionFaceAuthenticationGroup before the
            // delegate is called; a throw from either step lands in the catch.
            ComInterfaceDispatch.GetInstance<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>((ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroupMarshaller.ConvertToManaged(sender));

            // Zero is S_OK.
            return 0;
        }
        catch (Exception __exception)
        {
            // Handler exceptions are returned as HRESULTs rather than propagating into native
            // code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }
}

internal static partial class PerceptionStopFaceAuthenticationHandlerReferenceImpl
{
    /// <summary>
    /// Shares the generic ReferenceVftbl layout, with the IInspectable prefix and one Value slot.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable prefix, then sets Value.
    /// </summary>
    static unsafe PerceptionStopFaceAuthenticationHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Reading this property runs the static constructor first, so Value is set before the address
    /// is handed out.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Hands the delegate behind thisPtr back to native code as a pointer written into result.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) } )]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null result pointer yields E_POINTER immediately, before the object is touched.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Casts the object behind thisPtr to the delegate type and marshals it with this
            // file's ConvertToUnmanaged. The raw pointer is detached so the caller gets it.
            void* __retval = global::ABI.Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandlerMarshaller.ConvertToUnmanaged((global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
            *(void**)result = __retval;

            // Zero is S_OK.
            return 0;
        }
        catch (Exception __exception)
        {
            // A failed cast or conversion becomes an HRESULT, and result is left unwritten.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }
}

/// <summary>
/// An event source type for <see cref="PerceptionStopFaceAuthenticationHandler"/>.
/// </summary>
public sealed class PerceptionStopFaceAuthenticationHandlerEventSource : EventSource<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>
{
    /// <inheritdoc cref="EventSource.EventSource(WindowsRuntimeObjectReference, int)"/>
    public PerceptionStopFaceAuthenticationHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc/>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler value)
    {
        // Uses the marshaller above, so each subscribed handler is exposed through the Impl
        // vtable.
        return global::ABI.Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc/>
    protected override unsafe EventSourceState<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler> CreateEventSourceState()
    {
        // Each registration gets state built from the native object's current this pointer and
        // this source's index.
        return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
    }

    /// <summary>
    /// The <see cref="EventSourceState{TDelegate}"/> type for <see cref="PerceptionStopFaceAuthenticationHandlerEventSource"/>.
    /// </summary>
        private sealed unsafe class EventState : EventSourceState<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>
        {
            /// <summary>
            /// Stores the this pointer and the registration index in the base state.
            /// </summary>
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }
    
            /// <summary>
            /// Produces the delegate that actually runs when the native event fires.
            /// </summary>
            protected override global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler GetEventInvoke()
            {
                // The null-conditional call means that, while TargetDelegate is null, raising the
                // event does nothing instead of throwing.
                return new global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler((global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup sender) => { TargetDelegate?.Invoke(sender); });
            }
        }
}
