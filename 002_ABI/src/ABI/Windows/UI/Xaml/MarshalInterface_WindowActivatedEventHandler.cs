/*
 * Connects a managed WindowActivatedEventHandler delegate with native Windows Runtime code in both
 * directions. WindowActivatedEventHandlerImpl builds a four-slot table. Its Invoke slot turns
 * native sender and event-args pointers into managed objects and then calls the delegate.
 * WindowActivatedEventHandlerReferenceImpl builds a second table whose Value slot hands the same
 * delegate back out as a native pointer. Both tables sit in fixed-address static fields, so the
 * addresses returned by Vtable stay the same while native code holds them.
 * WindowActivatedEventHandlerEventSource plugs the delegate marshaller and a per-subscription
 * state object into the shared EventSource base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable

namespace ABI.Windows.UI.Xaml
{
    internal static partial class WindowActivatedEventHandlerImpl
    {
        /// <summary>
        /// Fixed in place because its address is given to native code as the delegate's vtable, and
        /// that address must not change.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static WindowActivatedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read. It copies the IUnknown slots from the shared
        /// IUnknownImpl table over the start of Vftbl, then fills the Invoke slot after them.
        /// </summary>
        static unsafe WindowActivatedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slots in the order native callers index them: the three
        /// IUnknown methods first, then Invoke as the fourth slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct WindowActivatedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <inheritdoc cref="Apis.Vtable"/>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this directly with the member-function convention. thisPtr is the
        /// ComInterfaceDispatch pointer that ComWrappers created for the managed delegate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            // An exception must not unwind out of an UnmanagedCallersOnly method into native
            // frames, so every failure is caught and turned into an HRESULT.
            try
            {
                // Recovers the delegate from the dispatch pointer. The sender goes through the
                // general object marshaller and e through the WindowActivatedEventArgs marshaller
                // before the delegate is called.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.WindowActivatedEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(
                    (object)WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                    global::ABI.Windows.UI.Core.WindowActivatedEventArgsMarshaller.ConvertToManaged(e));

                // 0 is S_OK, meaning the handler returned without throwing.
                return 0;
            }
            catch (Exception ex)
            {
                // A throw from either conversion or from the handler itself ends up here and is
                // reported as the error code the exception marshaller produces.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    internal static partial class WindowActivatedEventHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots from the shared table onto the start of Vftbl, then sets
        /// Value, the getter that returns the wrapped delegate.
        /// </summary>
        static unsafe WindowActivatedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <inheritdoc cref="Apis.Vtable"/>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before anything is converted, so no
            // reference is created that could not be stored.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The object behind thisPtr is cast to WindowActivatedEventHandler, so an object of
            // another type throws and reaches the catch. The converted reference is detached and
            // its raw pointer is written to result for the caller to receive.
            try
            {
                *(void**)result = global::ABI.Windows.UI.Xaml.WindowActivatedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.WindowActivatedEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// A type representing the event source for <see cref="global::Windows.UI.Xaml.WindowActivatedEventHandler"/>.
    /// </summary>
    public sealed class WindowActivatedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.WindowActivatedEventHandler>
    {
        /// <inheritdoc/>
        public WindowActivatedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) { }

        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.WindowActivatedEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.WindowActivatedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected unsafe override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.WindowActivatedEventHandler> CreateEventSourceState()
        {
            // Each state object records the native this pointer and this event's Index.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.WindowActivatedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index) { }

            protected override global::Windows.UI.Xaml.WindowActivatedEventHandler GetEventInvoke()
            {
                // TargetDelegate is read on every call, so the handler always forwards to the
                // current target. When no target is set, the ?. makes the call do nothing.
                return new global::Windows.UI.Xaml.WindowActivatedEventHandler((sender, e) => base.TargetDelegate?.Invoke(sender, e));
            }
        }
    }
}
