/*
 * Bridges the start-face-authentication delegate between managed and native code.
 * PerceptionStartFaceAuthenticationHandlerImpl builds a delegate vtable with only the IUnknown
 * prefix plus Invoke. Invoke converts the native sender into a managed group, calls the delegate
 * and writes its bool result back. PerceptionStartFaceAuthenticationHandlerReferenceImpl builds a
 * separate IInspectable-based table whose Value slot returns the delegate itself as a native
 * pointer, so the delegate can be handed out wrapped as a reference object. The event source
 * connects managed handlers to a native event: it converts handlers with the delegate marshaller
 * and creates per-registration state whose invoke delegate forwards to the current target.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Perception.Provider;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.Perception.Provider;

internal static partial class PerceptionStartFaceAuthenticationHandlerImpl
{
    /// <summary>
    /// Pinned so the delegate vtable's address, handed to native code, never moves.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static PerceptionStartFaceAuthenticationHandlerVftbl Vftbl;

    /// <summary>
    /// A delegate interface derives from IUnknown only, so just three slots are copied from the
    /// IUnknown base before Invoke is set.
    /// </summary>
    static unsafe PerceptionStartFaceAuthenticationHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Four slots in this order: the IUnknown trio, then Invoke. Native callers rely on Invoke
    /// being the fourth.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct PerceptionStartFaceAuthenticationHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        /// <summary>
        /// Invoke takes the sender pointer and writes the handler's bool answer through a pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> Invoke;
    }

    /// <summary>
    /// Reading this property runs the static constructor first, so the returned table already has
    /// Invoke set.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Native entry point that runs the managed delegate behind thisPtr.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) } )]
    private static unsafe int Invoke(void* thisPtr, void* sender, bool* result)
    {
        // The result is computed into a local and written only after the delegate returns. If
        // conversion or the delegate throws, the caller keeps the false default.
        bool __result = default;
        *result = default;

        try
        {
            // The sender pointer is turned into a managed PerceptionFaceAuthenticationGroup before
            // the delegate is called with it.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>((ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroupMarshaller.ConvertToManaged(sender));
            *result = __result;

            // Zero is S_OK.
            return 0;
        }
        catch (Exception __exception)
        {
            // Exceptions thrown by the handler become HRESULTs instead of unwinding into native
            // code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }
}

internal static partial class PerceptionStartFaceAuthenticationHandlerReferenceImpl
{
    /// <summary>
    /// Uses the shared ReferenceVftbl layout: IInspectable slots followed by a Value slot.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable prefix, then points Value at get_Value.
    /// </summary>
    static unsafe PerceptionStartFaceAuthenticationHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Accessing this property runs the static constructor first, so Value is set before the
    /// address leaves.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Returns the wrapped delegate as a native pointer, unlike the other entry points here, whose
    /// out parameters are typed.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) } )]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected with E_POINTER before any work, since there is nowhere to
        // write the result.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The object behind thisPtr is fetched as object and cast to the delegate type. Its
            // marshalled reference is then detached, so the raw pointer goes to the caller.
            void* __retval = global::ABI.Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandlerMarshaller.ConvertToUnmanaged((global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
            *(void**)result = __retval;

            // Zero is S_OK.
            return 0;
        }
        catch (Exception __exception)
        {
            // A failed cast or conversion is reported as an HRESULT, and the out slot is left
            // unwritten.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }
}

/// <summary>
/// An event source type surfacing a delegate type to be used with a WinRT event.
/// </summary>
public sealed class PerceptionStartFaceAuthenticationHandlerEventSource : EventSource<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>
{
    /// <inheritdoc cref="EventSource.EventSource(WindowsRuntimeObjectReference, int)"/>
    public PerceptionStartFaceAuthenticationHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc/>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler value)
    {
        // Handlers added to the native event are marshalled with the same delegate marshaller used
        // everywhere else for this delegate type.
        return global::ABI.Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc/>
    protected override unsafe EventSourceState<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler> CreateEventSourceState()
    {
        // Each state is created with the native object's current this pointer and this source's
        // index, tying it to one event on one object.
        return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
    }

    /// <summary>
    /// The <see cref="EventSourceState{TDelegate}"/> type for <see cref="PerceptionStartFaceAuthenticationHandlerEventSource"/>.
    /// </summary>
    private sealed unsafe class EventState : EventSourceState<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>
    {
        /// <summary>
        /// Creates a new <see cref="EventState"/> instance with the specified parameters.
        /// </summary>
        /// <param name="thisPtr">The current <c>this</c> pointer for the COM object the event registration is attached to.</param>
        /// <param name="index">The index of the current registration.</param>
        public EventState(void* thisPtr, int index)
            : base(thisPtr, index)
        {
        }

        /// <inheritdoc/>
        protected override global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler GetEventInvoke()
        {
            // The delegate handed out wraps TargetDelegate and returns its bool result, so the
            // handler's answer reaches the event raiser.
            return new global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler((global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup sender) => { return TargetDelegate(sender); });
        }
    }
}
