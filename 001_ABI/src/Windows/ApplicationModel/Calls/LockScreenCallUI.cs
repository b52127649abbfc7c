/*
 * Wraps a native lock-screen call UI object. Dismiss and CallTitle forward directly to it, while
 * the two events, Closed and EndRequested, go through per-instance event sources. Each source is
 * built lazily on the first subscribe or unsubscribe, by a constructor reached through
 * UnsafeAccessor, stored once with CompareExchange and reused for the life of the wrapper. Keeping
 * one source per event lets an unsubscribe find the handler that an earlier subscribe registered.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
#pragma warning disable 168, 219, 414, 649

namespace Windows.ApplicationModel.Calls {
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.LockScreenCallUI")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.LockScreenCallContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Calls.LockScreenCallUIComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.ILockScreenCallUI))]
    public sealed class LockScreenCallUI : global::WindowsRuntime.WindowsRuntimeObject {
        /// <summary>
        /// Null until the first add or remove on Closed; after that it holds the one source that
        /// every Closed handler goes through.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object> __eventSource_Closed;
        /// <summary>
        /// Same lifecycle as the Closed field, but for EndRequested handlers.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs> __eventSource_EndRequested;

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_ILockScreenCallUI => this.NativeObjectReference;

        /// <summary>
        /// The fast path reads the field with Volatile.Read, and only a null result takes the
        /// initializer.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object> _eventSource_Closed => global::System.Threading.Volatile.Read(ref __eventSource_Closed) ?? Initialize_eventSource_Closed();
        /// <summary>
        /// Calls by name the constructor of the event-source type named in UnsafeAccessorType,
        /// passing the native reference and an index. It returns object, so the initializer has to
        /// cast the result.
        /// </summary>
        [UnsafeAccessorAttribute(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Calls-LockScreenCallUI|object>, WinRT.Interop")]
        internal static extern object GetClosedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs> _eventSource_EndRequested => global::System.Threading.Volatile.Read(ref __eventSource_EndRequested) ?? Initialize_eventSource_EndRequested();
        /// <summary>
        /// Same accessor pattern as the Closed one, aimed at the event-source type built for
        /// EndRequested arguments.
        /// </summary>
        [UnsafeAccessorAttribute(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Calls-LockScreenCallUI|<#Windows>Windows-ApplicationModel-Calls-LockScreenCallEndRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetEndRequestedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        internal LockScreenCallUI(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards to native Dismiss; the wrapper keeps no state about whether it was called.
        /// </summary>
        public void Dismiss()
        {
            global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Dismiss(_objRef_Windows_ApplicationModel_Calls_ILockScreenCallUI);
        }

        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object> Closed
        {
            // Add and remove both go through the same lazily created source, so a removed handler
            // is looked up in the source it was added to.
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object>>)_eventSource_Closed).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object>>)_eventSource_Closed).Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs> EndRequested
        {
            // Uses the EndRequested source, which stays separate from the Closed one, so handlers
            // of the two events never mix.
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>>)_eventSource_EndRequested).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>>)_eventSource_EndRequested).Unsubscribe(value);
        }

        public string CallTitle
        {
            get => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.CallTitle(_objRef_Windows_ApplicationModel_Calls_ILockScreenCallUI);
            // The setter writes through to the native object at once; the getter reads the value
            // back from it.
            set => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.CallTitle(_objRef_Windows_ApplicationModel_Calls_ILockScreenCallUI, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object> Initialize_eventSource_Closed()
        {
            // Unsafe.As reinterprets the object without a type check, so the type named in the
            // accessor attribute must really be this EventHandlerEventSource. CompareExchange
            // against null keeps only the first source built, and the field is read back, so a
            // thread that lost the race gets the stored source.
            Interlocked.CompareExchange(ref __eventSource_Closed, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object>>(GetClosedEventSource(_objRef_Windows_ApplicationModel_Calls_ILockScreenCallUI, 9)), default);
            return __eventSource_Closed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs> Initialize_eventSource_EndRequested()
        {
            // Same pattern as the Closed initializer, with index 7 passed where that one passes 9.
            Interlocked.CompareExchange(ref __eventSource_EndRequested, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>>(GetEndRequestedEventSource(_objRef_Windows_ApplicationModel_Calls_ILockScreenCallUI, 7)), default);
            return __eventSource_EndRequested;
        }
    }
}
