/*
 * Wraps native Windows Runtime PlayTo objects as sealed .NET classes whose properties and static
 * methods forward each call, along with the wrapped native reference, to ABI helper methods.
 * PlayToConnection and PlayToManager expose native events through event-source objects that are
 * built lazily: the first add or remove on an event creates the source, stores it in a field with
 * a compare-exchange, and routes every later Subscribe and Unsubscribe through that one instance.
 * The three event-argument classes carry no state of their own, and each property read makes a
 * fresh native call. PlayToManager's static members share one activation-factory reference, which
 * is fetched on first use and then reused.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable IDE0008, CS0169, CS0649, CS1734, CS8019, CS9057

namespace Windows.Media.PlayTo
{
    /// <summary>
    /// Wraps a native connection object, exposing its State and three events, each backed by its
    /// own lazily created event source.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.PlayTo.PlayToConnection")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.PlayTo.IPlayToConnection))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionComWrappersMarshallerAttribute]
    public sealed class PlayToConnection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the first add or remove on Error. After that it holds the single source
        /// that every later subscription on this instance goes through.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs> eventSource_Error;
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs> eventSource_StateChanged;
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs> eventSource_Transferred;
        /// <summary>
        /// Alias for the base class's native reference, which is the only interface reference this
        /// wrapper uses for both property calls and event-source creation.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_PlayTo_IPlayToConnection => NativeObjectReference;
        /// <summary>
        /// Fast path: returns the stored source when it exists, and otherwise falls back to the
        /// creation method, which can run more than once under contention but always yields the
        /// stored winner.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs> _eventSource_Error => eventSource_Error ?? MakeEventSource_Error();

        /// <summary>
        /// Internal, so code outside the assembly cannot construct a wrapper; the given native
        /// reference is handed unchanged to the base class.
        /// </summary>
        internal PlayToConnection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reports true unconditionally for this sealed wrapper; the base class decides what that
        /// flag enables.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable regardless of the
        /// argument.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Binds to the constructor of the type named by the string in the WinRT.Interop assembly
        /// and returns the new instance typed as object; the caller supplies the native reference
        /// and an index that is fixed per event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToConnection|<#Windows>Windows-Media-PlayTo-PlayToConnectionErrorEventArgs>, WinRT.Interop")]
        internal static extern object AccessErrorEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Keeps the creation path out of line, so the null-coalescing getter stays a small check
        /// on the common path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs> MakeEventSource_Error()
        {
            // Only the first caller to see a null field stores its instance; a racing caller's
            // newly built source is discarded. Unsafe.As performs no type check, so the type named
            // in the accessor attribute must really be this EventHandlerEventSource type. The
            // index argument here is specific to Error and differs from the other events' values.
            Interlocked.CompareExchange(ref eventSource_Error, Unsafe.As<EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>>(AccessErrorEventSource(_objRef_Windows_Media_PlayTo_IPlayToConnection, 11)), null);
            // Reads the field back rather than returning the local instance, so every racing
            // thread gets the same source that won the exchange.
            return eventSource_Error;
        }

        /// <summary>
        /// Any add or remove, including a remove made before any add, forces the source to be
        /// created first.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs> Error
        {
            add => _eventSource_Error.Subscribe(value);
            remove => _eventSource_Error.Unsubscribe(value);
        }
        /// <summary>
        /// Same lazy pattern as the Error source, but backed by eventSource_StateChanged.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs> _eventSource_StateChanged => eventSource_StateChanged ?? MakeEventSource_StateChanged();

        /// <summary>
        /// Same constructor binding as the Error accessor, but it names the event-source type
        /// specialized for state-changed arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToConnection|<#Windows>Windows-Media-PlayTo-PlayToConnectionStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessStateChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Creation path for the StateChanged source; it follows the same compare-exchange rule as
        /// the Error source.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs> MakeEventSource_StateChanged()
        {
            // Passes this event's own fixed index, which differs from the Error and Transferred
            // values; the exchange keeps whichever instance was stored first.
            Interlocked.CompareExchange(ref eventSource_StateChanged, Unsafe.As<EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>>(AccessStateChangedEventSource(_objRef_Windows_Media_PlayTo_IPlayToConnection, 7)), null);
            return eventSource_StateChanged;
        }

        /// <summary>
        /// Handlers go through the shared source, so subscribing twice and unsubscribing once still
        /// depends on that source's handling of duplicates.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs> StateChanged
        {
            add => _eventSource_StateChanged.Subscribe(value);
            remove => _eventSource_StateChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Lazy accessor for the Transferred source, following the same null-check-then-create
        /// rule.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs> _eventSource_Transferred => eventSource_Transferred ?? MakeEventSource_Transferred();

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToConnection|<#Windows>Windows-Media-PlayTo-PlayToConnectionTransferredEventArgs>, WinRT.Interop")]
        internal static extern object AccessTransferredEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Creation path for the Transferred source; racing callers all end up with the instance
        /// stored first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs> MakeEventSource_Transferred()
        {
            // Uses the index fixed for Transferred; the Unsafe.As cast relies on the accessor
            // attribute naming the matching generic type.
            Interlocked.CompareExchange(ref eventSource_Transferred, Unsafe.As<EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>>(AccessTransferredEventSource(_objRef_Windows_Media_PlayTo_IPlayToConnection, 9)), null);
            return eventSource_Transferred;
        }

        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs> Transferred
        {
            add => _eventSource_Transferred.Subscribe(value);
            remove => _eventSource_Transferred.Unsubscribe(value);
        }

        /// <summary>
        /// Not cached: each read calls the native object, so two reads can return different values.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState State
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.State(_objRef_Windows_Media_PlayTo_IPlayToConnection);
        }
    }

    /// <summary>
    /// Read-only view over an error event's native arguments; it holds nothing beyond the base
    /// native reference.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.PlayTo.PlayToConnectionErrorEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.PlayTo.IPlayToConnectionErrorEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionErrorEventArgsComWrappersMarshallerAttribute]
    public sealed class PlayToConnectionErrorEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base reference; both Code and Message are read through it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_PlayTo_IPlayToConnectionErrorEventArgs => NativeObjectReference;

        internal PlayToConnectionErrorEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID, as the other wrappers in this namespace do.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each read makes a native call, so repeated reads in a handler repeat the cross-boundary
        /// call.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionError Code
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgsMethods.Code(_objRef_Windows_Media_PlayTo_IPlayToConnectionErrorEventArgs);
        }
        /// <summary>
        /// The string is marshalled anew by the ABI helper on every read; nothing is stored on this
        /// object.
        /// </summary>
        public string Message
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgsMethods.Message(_objRef_Windows_Media_PlayTo_IPlayToConnectionErrorEventArgs);
        }
    }

    /// <summary>
    /// Arguments for a state change that expose the state before and after it as two independent
    /// native reads.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgsComWrappersMarshallerAttribute]
    public sealed class PlayToConnectionStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Media_PlayTo_IPlayToConnectionStateChangedEventArgs => NativeObjectReference;

        internal PlayToConnectionStateChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Read separately from PreviousState; the two are not fetched together as one snapshot by
        /// this code.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState CurrentState
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgsMethods.CurrentState(_objRef_Windows_Media_PlayTo_IPlayToConnectionStateChangedEventArgs);
        }
        /// <summary>
        /// Returns the earlier state through its own ABI call on the same reference.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState PreviousState
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgsMethods.PreviousState(_objRef_Windows_Media_PlayTo_IPlayToConnectionStateChangedEventArgs);
        }
    }

    /// <summary>
    /// Arguments for a connection transfer, exposing the old and new PlayToSource wrappers.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionTransferredEventArgsComWrappersMarshallerAttribute]
    public sealed class PlayToConnectionTransferredEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base reference; it is the only interface these two getters call.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_PlayTo_IPlayToConnectionTransferredEventArgs => NativeObjectReference;

        internal PlayToConnectionTransferredEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The ABI helper returns a PlayToSource projection; each read performs a new native call.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSource CurrentSource
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgsMethods.CurrentSource(_objRef_Windows_Media_PlayTo_IPlayToConnectionTransferredEventArgs);
        }
        /// <summary>
        /// Separate ABI call for the earlier source; it is independent of CurrentSource.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSource PreviousSource
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgsMethods.PreviousSource(_objRef_Windows_Media_PlayTo_IPlayToConnectionTransferredEventArgs);
        }
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.PlayTo.PlayToManager")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.PlayTo.IPlayToManager))]
    [global::ABI.Windows.Media.PlayTo.PlayToManagerComWrappersMarshallerAttribute]
    public sealed partial class PlayToManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the activation-factory reference that both static methods share; it is
        /// null until the first static call.
        /// </summary>
        private static WindowsRuntimeObjectReference objRef_Windows_Media_PlayTo_IPlayToManagerStatics;
        /// <summary>
        /// Both event-source fields follow the same lazy rule as the connection's events: null
        /// until first use, then set once by compare-exchange.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs> eventSource_SourceRequested;
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs> eventSource_SourceSelected;
        /// <summary>
        /// Alias for the instance's native reference, which is used by DefaultSourceSelection and
        /// by both event-source constructors.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_PlayTo_IPlayToManager => NativeObjectReference;
        /// <summary>
        /// Returns the existing SourceRequested source or builds one on first access.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs> _eventSource_SourceRequested => eventSource_SourceRequested ?? MakeEventSource_SourceRequested();

        internal PlayToManager(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Goes through the statics reference, so the first call to this method or to ShowPlayToUI
        /// triggers the factory lookup.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToManager GetForCurrentView()
        {
            return global::ABI.Windows.Media.PlayTo.IPlayToManagerStaticsMethods.GetForCurrentView(_objRef_Windows_Media_PlayTo_IPlayToManagerStatics);
        }
        /// <summary>
        /// Uses the same cached statics reference as GetForCurrentView and returns nothing from the
        /// native call.
        /// </summary>
        public static void ShowPlayToUI()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToManagerStaticsMethods.ShowPlayToUI(_objRef_Windows_Media_PlayTo_IPlayToManagerStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for any IID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Constructor binding for the SourceRequested event source, resolved by the type name in
        /// WinRT.Interop.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToManager|<#Windows>Windows-Media-PlayTo-PlayToSourceRequestedEventArgs>, WinRT.Interop")]
        internal static extern object AccessSourceRequestedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Out-of-line creation method for SourceRequested; it runs only while the field is still
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs> MakeEventSource_SourceRequested()
        {
            // The index passed here is specific to SourceRequested. The compare-exchange installs
            // this instance only if no other thread stored one first.
            Interlocked.CompareExchange(ref eventSource_SourceRequested, Unsafe.As<EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>>(AccessSourceRequestedEventSource(_objRef_Windows_Media_PlayTo_IPlayToManager, 6)), null);
            return eventSource_SourceRequested;
        }

        /// <summary>
        /// The event source is created on the first add or remove and then shared by all later
        /// subscriptions on this manager.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs> SourceRequested
        {
            add => _eventSource_SourceRequested.Subscribe(value);
            remove => _eventSource_SourceRequested.Unsubscribe(value);
        }
        /// <summary>
        /// Lazy accessor for SourceSelected, backed by its own field that is independent of
        /// SourceRequested.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs> _eventSource_SourceSelected => eventSource_SourceSelected ?? MakeEventSource_SourceSelected();

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-PlayTo-PlayToManager|<#Windows>Windows-Media-PlayTo-PlayToSourceSelectedEventArgs>, WinRT.Interop")]
        internal static extern object AccessSourceSelectedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Creation path for SourceSelected, using the same first-writer-wins rule as the other
        /// sources.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs> MakeEventSource_SourceSelected()
        {
            // Uses the SourceSelected index, which differs from SourceRequested's; Unsafe.As
            // relies on the accessor returning exactly this generic type.
            Interlocked.CompareExchange(ref eventSource_SourceSelected, Unsafe.As<EventHandlerEventSource<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>>(AccessSourceSelectedEventSource(_objRef_Windows_Media_PlayTo_IPlayToManager, 8)), null);
            return eventSource_SourceSelected;
        }

        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs> SourceSelected
        {
            add => _eventSource_SourceSelected.Subscribe(value);
            remove => _eventSource_SourceSelected.Unsubscribe(value);
        }
        /// <summary>
        /// Both the getter and the setter go straight to the native object; the value is not kept
        /// on the wrapper.
        /// </summary>
        public bool DefaultSourceSelection
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.DefaultSourceSelection(_objRef_Windows_Media_PlayTo_IPlayToManager);
            // The setter uses the two-argument overload of the same ABI helper, passing the new
            // value through.
            set => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.DefaultSourceSelection(_objRef_Windows_Media_PlayTo_IPlayToManager, value);
        }

        /// <summary>
        /// Fetches the activation factory for this runtime class with the statics IID on first use
        /// and caches it. The plain ??= is not atomic, so concurrent first calls may each look it
        /// up, and the last stored reference is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_PlayTo_IPlayToManagerStatics => objRef_Windows_Media_PlayTo_IPlayToManagerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.PlayTo.PlayToManager", in global::ABI.InterfaceIIDs.IID_Windows_Media_PlayTo_IPlayToManagerStatics);
    }
}
