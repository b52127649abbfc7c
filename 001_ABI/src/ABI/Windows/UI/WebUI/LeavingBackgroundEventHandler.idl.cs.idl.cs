/*
 * Bridges the LeavingBackgroundEventHandler delegate between managed and native code. The event
 * source subscribes managed handlers to a native event, and its state object supplies one
 * forwarding delegate that calls whatever target is current. For native callers, the Impl vtable
 * routes Invoke to the managed delegate after converting both arguments. The marshaller attribute
 * supplies COM interface entries created with tracker support, the marshaller pairs delegates with
 * the Impl vtable, and ReferenceImpl serves the Value of a boxed delegate.
 */
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;

    /// <summary>
    /// <see cref="EventSource{T}"/> implementation for <see cref="global::Windows.UI.WebUI.LeavingBackgroundEventHandler"/>.
    /// </summary>
    public sealed class LeavingBackgroundEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : EventSource<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>(nativeObjectReference, index)
    {
        /// <inheritdoc/>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.LeavingBackgroundEventHandler value)
        {
            // Managed handlers are wrapped with LeavingBackgroundEventHandlerImpl's vtable, so
            // native raises arrive at Invoke below.
            return ABI.Windows.UI.WebUI.LeavingBackgroundEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected unsafe override EventSourceState<global::Windows.UI.WebUI.LeavingBackgroundEventHandler> CreateEventSourceState()
        {
            // The state keeps the raw native pointer and the index this source was constructed
            // with.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed unsafe class EventState(void* thisPtr, int index) : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>(thisPtr, index)
        {
            protected override global::Windows.UI.WebUI.LeavingBackgroundEventHandler GetEventInvoke()
            {
                // The forwarding delegate reads TargetDelegate on every call, so later changes to
                // it are seen; when it is null the call does nothing.
                return new global::Windows.UI.WebUI.LeavingBackgroundEventHandler((global::System.Object sender, global::Windows.ApplicationModel.ILeavingBackgroundEventArgs e) => TargetDelegate?.Invoke(sender, e));
            }
        }
    }

    /// <summary>
    /// A class providing a managed implementation for <see cref="global::Windows.UI.WebUI.LeavingBackgroundEventHandler"/>.
    /// </summary>
    internal static unsafe partial class LeavingBackgroundEventHandlerImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static LeavingBackgroundEventHandlerVftbl Vftbl;

        static unsafe LeavingBackgroundEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Only the IUnknown entries are copied, matching the four-slot layout below, in which
            // Invoke directly follows Release.
            Vftbl.Invoke = &Invoke;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct LeavingBackgroundEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Invoke(
            void* thisPtr,
            void* sender,
            void* e)
        {
            try
            {
                // The sender goes through the general object marshaller and e through the
                // ILeavingBackgroundEventArgs marshaller before the managed delegate runs; any
                // exception becomes the returned HRESULT.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(
                    (object)WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                    global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// COM wrapper creation for <see cref="global::Windows.UI.WebUI.LeavingBackgroundEventHandler"/>.
    /// </summary>
    internal sealed unsafe class LeavingBackgroundEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes TrackerSupport so the COM interface is created with reference-tracker
            // support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is how many ComInterfaceEntry values fit in
            // DelegateReferenceInterfaceEntries; for example, with 24-byte entries (a 16-byte Guid
            // plus an 8-byte pointer on 64-bit), a 96-byte struct yields 4.
            count = global::System.Runtime.CompilerServices.Unsafe.SizeOf<global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries>() / global::System.Runtime.CompilerServices.Unsafe.SizeOf<ComInterfaceEntry>();
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref LeavingBackgroundEventHandlerComInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Marshaller for COM wrappers and unboxing for <see cref="global::Windows.UI.WebUI.LeavingBackgroundEventHandler"/>.
    /// </summary>
    public static class LeavingBackgroundEventHandlerMarshaller
    {
        /// <summary>Converts a managed 'LeavingBackgroundEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.LeavingBackgroundEventHandler? value)
        {
            // Pairs the delegate with LeavingBackgroundEventHandlerImpl.Vtable, so a native call
            // on the result lands in Invoke.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, LeavingBackgroundEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Converts an unmanaged value to a managed one.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.WebUI.LeavingBackgroundEventHandler? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.LeavingBackgroundEventHandler?)WindowsRuntimeDelegateMarshaller.ConvertToManaged<LeavingBackgroundEventHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declared abstract and empty; in this code it serves only as the type argument for the
    /// delegate marshaller.
    /// </summary>
    internal abstract class LeavingBackgroundEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// A class implementing the boxed reference interface for <see cref="global::Windows.UI.WebUI.LeavingBackgroundEventHandler"/>.
    /// </summary>
    internal static unsafe partial class LeavingBackgroundEventHandlerReferenceImpl
    {
        /// <summary>
        /// Static vtable for the boxed form, shaped by ReferenceVftbl and kept at a fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe LeavingBackgroundEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // After the IInspectable entries are copied, only Value is set, pointing at get_Value.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any work, because the result is
            // written through it.
            if (result is null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                void* __retval = default;
                // The boxed object behind thisPtr is cast to the delegate type, so an object of
                // another type throws InvalidCastException, which the catch turns into an HRESULT;
                // the detached pointer passes the reference to the caller.
                __retval = global::ABI.Windows.UI.WebUI.LeavingBackgroundEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.WebUI.LeavingBackgroundEventHandler)ComInterfaceDispatch.GetInstance<global::System.Object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
