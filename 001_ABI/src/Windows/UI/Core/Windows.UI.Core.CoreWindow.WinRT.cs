/*
 * Exposes the Windows Runtime CoreWindow object to C#. Methods and properties forward to static
 * helpers in ABI.Windows.UI.Core, and each call is handed the interface reference that carries
 * that member. Events route add and remove through one source object per event. The base
 * ICoreWindow reference is NativeObjectReference itself; every other interface reference is
 * queried from it on first use by an Initialize...Reference method and cached in a private field.
 * Event sources are built the same lazy way and published with Interlocked.CompareExchange, so no
 * call order is required and concurrent first users share one instance.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using ABI.Windows.UI.Core;

namespace Windows.UI.Core
{
    public sealed partial class CoreWindow
    {
        /// <summary>
        /// Has no body: UnsafeAccessor with the Constructor kind binds this extern method to a
        /// constructor of the type named in UnsafeAccessorType. Calling it runs that constructor
        /// with the reference and index and returns the new instance typed as object.
        /// CreateActivatedEventSource casts the result with Unsafe.As, which performs no type
        /// check, so the named type must be the EventHandlerEventSource type that cast assumes.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-WindowActivatedEventArgs>, WinRT.Interop")]
        internal static extern object GetActivatedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding, for AutomationProviderRequested. Its result becomes
        /// _automationProviderRequestedEventSource once
        /// CreateAutomationProviderRequestedEventSource publishes it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-AutomationProviderRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetAutomationProviderRequestedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor binding for the CharacterReceived source. Like most accessors here, its
        /// caller passes the base ICoreWindow reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-CharacterReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetCharacterReceivedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// For Closed the arguments have the same shape as the other base-reference events. Only
        /// the type named in the attribute and the index passed by the caller set one accessor's
        /// result apart from another's.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-CoreWindowEventArgs>, WinRT.Interop")]
        internal static extern object GetClosedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor binding for the InputEnabled source, created by
        /// CreateInputEnabledEventSource.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-InputEnabledEventArgs>, WinRT.Interop")]
        internal static extern object GetInputEnabledEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// KeyDown and KeyUp (next accessor) name the same event-args type, yet each has its own
        /// accessor, field and index. As a result the two events keep separate subscriber lists.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-KeyEventArgs>, WinRT.Interop")]
        internal static extern object GetKeyDownEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// KeyUp counterpart of the accessor above, called only from CreateKeyUpEventSource.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-KeyEventArgs>, WinRT.Interop")]
        internal static extern object GetKeyUpEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The seven pointer accessors from here through PointerWheelChanged all construct a source
        /// with a CoreWindow sender and PointerEventArgs. Their callers differ only in the field
        /// they fill and the index they pass.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerCaptureLostEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerEnteredEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerExitedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerMovedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerPressedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerReleasedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerWheelChangedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor binding for the SizeChanged source, whose handlers receive
        /// WindowSizeChangedEventArgs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-WindowSizeChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetSizeChangedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor binding for the TouchHitTesting source.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-TouchHitTestingEventArgs>, WinRT.Interop")]
        internal static extern object GetTouchHitTestingEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor binding for the VisibilityChanged source.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-VisibilityChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetVisibilityChangedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// For the three routed-pointer accessors the named type uses ICorePointerRedirector as the
        /// sender instead of CoreWindow. This matches the handler type of PointerRoutedAway,
        /// PointerRoutedReleased and PointerRoutedTo, and their callers pass the redirector
        /// reference rather than the base one.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-ICorePointerRedirector|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerRoutedAwayEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Routed-pointer accessor used by CreatePointerRoutedReleasedEventSource with the
        /// ICorePointerRedirector reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-ICorePointerRedirector|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerRoutedReleasedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Routed-pointer accessor used by CreatePointerRoutedToEventSource with the
        /// ICorePointerRedirector reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-ICorePointerRedirector|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerRoutedToEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Its caller passes the ICoreWindow3 reference, so the first subscription to
        /// ClosestInteractiveBoundsRequested can also trigger the ICoreWindow3 query.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-ClosestInteractiveBoundsRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetClosestInteractiveBoundsRequestedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The event-args type here is plain object. Its caller passes the ICoreWindow4 reference,
        /// which ResizeStarted shares.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|object>, WinRT.Interop")]
        internal static extern object GetResizeCompletedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Pairs with the ResizeCompleted accessor: same named type and same ICoreWindow4
        /// reference, but a separate source and field.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|object>, WinRT.Interop")]
        internal static extern object GetResizeStartedEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Passes the native reference to the WindowsRuntimeObject base and does nothing else.
        /// Every interface reference except the base one, and every event source, stays null until
        /// some member first needs it. Because the constructor is internal, code outside this
        /// assembly gets instances another way, such as the public static GetForCurrentThread.
        /// </summary>
        internal CoreWindow(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns a constant true for every instance; nothing in this class changes it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID passed in, so no interface of this object is reported as
        /// overridable. The in modifier only avoids copying the Guid argument.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit implementation for ICoreWindow. It returns NativeObjectReference, through
        /// _objRef_Windows_UI_Core_ICoreWindow, wrapped by AsValue, so this interface never needs a
        /// separate query.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindow>.GetInterface() => _objRef_Windows_UI_Core_ICoreWindow.AsValue();

        /// <summary>
        /// Forwards straight to the native object through the base reference. Nothing is cached or
        /// checked on the managed side.
        /// </summary>
        public void Activate() => ICoreWindowMethods.Activate(_objRef_Windows_UI_Core_ICoreWindow);

        /// <summary>
        /// Forwards Close through the base reference. The wrapper's cached references and event
        /// sources are left as they are, since nothing here clears them.
        /// </summary>
        public void Close() => ICoreWindowMethods.Close(_objRef_Windows_UI_Core_ICoreWindow);

        /// <summary>
        /// Passes the VirtualKey through unchanged and returns the CoreVirtualKeyStates value from
        /// the helper. GetKeyState below has the same shape but calls a different helper method.
        /// </summary>
        public global::Windows.UI.Core.CoreVirtualKeyStates GetAsyncKeyState(global::Windows.System.VirtualKey virtualKey) => ICoreWindowMethods.GetAsyncKeyState(_objRef_Windows_UI_Core_ICoreWindow, virtualKey);

        public global::Windows.UI.Core.CoreVirtualKeyStates GetKeyState(global::Windows.System.VirtualKey virtualKey) => ICoreWindowMethods.GetKeyState(_objRef_Windows_UI_Core_ICoreWindow, virtualKey);

        /// <summary>
        /// SetPointerCapture and ReleasePointerCapture take no arguments and return nothing. They
        /// only forward to the native object, and no capture state is kept in this class.
        /// </summary>
        public void ReleasePointerCapture() => ICoreWindowMethods.ReleasePointerCapture(_objRef_Windows_UI_Core_ICoreWindow);

        public void SetPointerCapture() => ICoreWindowMethods.SetPointerCapture(_objRef_Windows_UI_Core_ICoreWindow);

        /// <summary>
        /// Adding a handler reads _eventSource_Activated, which creates and publishes the source on
        /// first use, then calls Subscribe. Removing calls Unsubscribe on the same source, so a
        /// remove that comes before any add still creates the source first.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> Activated
        {
            // The source is cast to EventSource of the exact handler type, whose Subscribe and
            // Unsubscribe take the delegate as given.
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>)_eventSource_Activated).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>)_eventSource_Activated).Unsubscribe(value);
        }

        /// <summary>
        /// Subscriptions go to a source built lazily by
        /// CreateAutomationProviderRequestedEventSource from the base ICoreWindow reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> AutomationProviderRequested
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>)_eventSource_AutomationProviderRequested).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>)_eventSource_AutomationProviderRequested).Unsubscribe(value);
        }

        /// <summary>
        /// CharacterReceived uses its own source, created from the base reference on the first add
        /// or remove.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> CharacterReceived
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>)_eventSource_CharacterReceived).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>)_eventSource_CharacterReceived).Unsubscribe(value);
        }

        /// <summary>
        /// Closed follows the same pattern. Calling Close does not reset _closedEventSource, so
        /// handlers stay attached to the same source object.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> Closed
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>)_eventSource_Closed).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>)_eventSource_Closed).Unsubscribe(value);
        }

        /// <summary>
        /// InputEnabled subscriptions go through _eventSource_InputEnabled, created on first use.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>)_eventSource_InputEnabled).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>)_eventSource_InputEnabled).Unsubscribe(value);
        }

        /// <summary>
        /// KeyDown and KeyUp share a handler type but not a source. Each accessor reads its own
        /// _eventSource_ property, so removing a handler from KeyUp never detaches it from KeyDown.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> KeyDown
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>)_eventSource_KeyDown).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>)_eventSource_KeyDown).Unsubscribe(value);
        }

        /// <summary>
        /// KeyUp uses _keyUpEventSource, created by CreateKeyUpEventSource on first use.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> KeyUp
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>)_eventSource_KeyUp).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>)_eventSource_KeyUp).Unsubscribe(value);
        }

        /// <summary>
        /// PointerCaptureLost is the first of seven pointer events on the base reference. Each
        /// keeps a distinct source even though all share the PointerEventArgs handler type.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerCaptureLost).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerCaptureLost).Unsubscribe(value);
        }

        /// <summary>
        /// PointerEntered routes through its own lazily created source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerEntered
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerEntered).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerEntered).Unsubscribe(value);
        }

        /// <summary>
        /// PointerExited routes through its own lazily created source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerExited
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerExited).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerExited).Unsubscribe(value);
        }

        /// <summary>
        /// PointerMoved routes through its own lazily created source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerMoved
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerMoved).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerMoved).Unsubscribe(value);
        }

        /// <summary>
        /// PointerPressed routes through its own lazily created source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerPressed
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerPressed).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerPressed).Unsubscribe(value);
        }

        /// <summary>
        /// PointerReleased routes through its own lazily created source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerReleased
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerReleased).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerReleased).Unsubscribe(value);
        }

        /// <summary>
        /// PointerWheelChanged routes through its own lazily created source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerWheelChanged).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerWheelChanged).Unsubscribe(value);
        }

        /// <summary>
        /// SizeChanged handlers receive WindowSizeChangedEventArgs from a source built from the
        /// base reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> SizeChanged
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>)_eventSource_SizeChanged).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>)_eventSource_SizeChanged).Unsubscribe(value);
        }

        /// <summary>
        /// TouchHitTesting subscriptions use _eventSource_TouchHitTesting.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> TouchHitTesting
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>)_eventSource_TouchHitTesting).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>)_eventSource_TouchHitTesting).Unsubscribe(value);
        }

        /// <summary>
        /// VisibilityChanged subscriptions use _eventSource_VisibilityChanged.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> VisibilityChanged
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>)_eventSource_VisibilityChanged).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>)_eventSource_VisibilityChanged).Unsubscribe(value);
        }

        /// <summary>
        /// Unlike the ICoreWindow version, this reads
        /// _objRef_Windows_UI_Core_ICorePointerRedirector. The first call therefore queries the
        /// native object through InitializeCorePointerRedirectorReference, and later calls reuse
        /// the cached reference.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICorePointerRedirector>.GetInterface() => _objRef_Windows_UI_Core_ICorePointerRedirector.AsValue();

        /// <summary>
        /// The sender type is ICorePointerRedirector and the source is built from the redirector
        /// reference. The first add or remove on any of the three routed events therefore also
        /// performs that interface query if it has not run yet.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedAway
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerRoutedAway).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerRoutedAway).Unsubscribe(value);
        }

        /// <summary>
        /// PointerRoutedReleased shares the redirector reference with the other routed events but
        /// has its own source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedReleased
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerRoutedReleased).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerRoutedReleased).Unsubscribe(value);
        }

        /// <summary>
        /// PointerRoutedTo shares the redirector reference with the other routed events but has its
        /// own source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedTo
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerRoutedTo).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerRoutedTo).Unsubscribe(value);
        }

        /// <summary>
        /// Calls through the ICoreWindow3 reference. The first use of either this method or
        /// ClosestInteractiveBoundsRequested runs InitializeCoreWindow3Reference, and the other
        /// then reuses the result.
        /// </summary>
        public string GetCurrentKeyEventDeviceId() => ICoreWindow3Methods.GetCurrentKeyEventDeviceId(_objRef_Windows_UI_Core_ICoreWindow3);

        /// <summary>
        /// The source for this event is created from the ICoreWindow3 reference, not the base one.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> ClosestInteractiveBoundsRequested
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>>)_eventSource_ClosestInteractiveBoundsRequested).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>>)_eventSource_ClosestInteractiveBoundsRequested).Unsubscribe(value);
        }

        /// <summary>
        /// The handler's second argument is typed object. The source comes from the ICoreWindow4
        /// reference, which ResizeStarted also uses.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, object> ResizeCompleted
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, object>>)_eventSource_ResizeCompleted).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, object>>)_eventSource_ResizeCompleted).Unsubscribe(value);
        }

        /// <summary>
        /// Shares the ICoreWindow4 reference with ResizeCompleted but keeps a separate source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, object> ResizeStarted
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, object>>)_eventSource_ResizeStarted).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, object>>)_eventSource_ResizeStarted).Unsubscribe(value);
        }

        /// <summary>
        /// Goes through ICoreWindow5, which DispatcherQueue also uses, so one interface query
        /// serves both properties.
        /// </summary>
        public global::Windows.UI.Core.CoreWindowActivationMode ActivationMode => ICoreWindow5Methods.ActivationMode(_objRef_Windows_UI_Core_ICoreWindow5);
        /// <summary>
        /// Returns whatever the helper reads from the native object, typed as object.
        /// </summary>
        public global::System.Object AutomationHostProvider => ICoreWindowMethods.AutomationHostProvider(_objRef_Windows_UI_Core_ICoreWindow);
        /// <summary>
        /// Read from the native object on every get with nothing cached, so two reads can return
        /// different rectangles.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds => ICoreWindowMethods.Bounds(_objRef_Windows_UI_Core_ICoreWindow);
        /// <summary>
        /// Each get asks the native object again for the IPropertySet; the wrapper keeps no copy.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet CustomProperties => ICoreWindowMethods.CustomProperties(_objRef_Windows_UI_Core_ICoreWindow);
        /// <summary>
        /// Forwarded on every read through the base reference.
        /// </summary>
        public global::Windows.UI.Core.CoreDispatcher Dispatcher => ICoreWindowMethods.Dispatcher(_objRef_Windows_UI_Core_ICoreWindow);
        public global::Windows.System.DispatcherQueue DispatcherQueue => ICoreWindow5Methods.DispatcherQueue(_objRef_Windows_UI_Core_ICoreWindow5);
        /// <summary>
        /// The getter and setter both use the base reference and call two overloads of the same
        /// helper name.
        /// </summary>
        public global::Windows.UI.Core.CoreWindowFlowDirection FlowDirection { get => ICoreWindowMethods.FlowDirection(_objRef_Windows_UI_Core_ICoreWindow); set => ICoreWindowMethods.FlowDirection(_objRef_Windows_UI_Core_ICoreWindow, value); }
        /// <summary>
        /// The getter and setter both use the base reference; the value is not stored on the
        /// managed side.
        /// </summary>
        public bool IsInputEnabled { get => ICoreWindowMethods.IsInputEnabled(_objRef_Windows_UI_Core_ICoreWindow); set => ICoreWindowMethods.IsInputEnabled(_objRef_Windows_UI_Core_ICoreWindow, value); }
        /// <summary>
        /// The getter and setter both forward to the native object through the base reference.
        /// </summary>
        public global::Windows.UI.Core.CoreCursor PointerCursor { get => ICoreWindowMethods.PointerCursor(_objRef_Windows_UI_Core_ICoreWindow); set => ICoreWindowMethods.PointerCursor(_objRef_Windows_UI_Core_ICoreWindow, value); }
        /// <summary>
        /// The getter uses the base ICoreWindow reference but the setter uses ICoreWindow2. The
        /// first assignment, not the first read, triggers InitializeCoreWindow2Reference, and this
        /// setter is the only place in the class that uses the ICoreWindow2 reference.
        /// </summary>
        public global::Windows.Foundation.Point PointerPosition { get => ICoreWindowMethods.PointerPosition(_objRef_Windows_UI_Core_ICoreWindow); set => ICoreWindow2Methods.PointerPosition(_objRef_Windows_UI_Core_ICoreWindow2, value); }
        /// <summary>
        /// Uses the ICoreWindowWithContext reference, queried on the first read of this property.
        /// </summary>
        public global::Windows.UI.UIContext UIContext => ICoreWindowWithContextMethods.UIContext(_objRef_Windows_UI_Core_ICoreWindowWithContext);
        /// <summary>
        /// Read-only here; the value comes from the native object on each get.
        /// </summary>
        public bool Visible => ICoreWindowMethods.Visible(_objRef_Windows_UI_Core_ICoreWindow);

        /// <summary>
        /// Builds the Activated source from the base reference and index 24. CompareExchange then
        /// stores it only if _activatedEventSource is still null. Returning the field rather than
        /// the new object means two threads racing on the first subscription both get whichever
        /// instance was stored first, and the other instance is dropped unused. NoInlining keeps
        /// this one-time path out of the _eventSource_Activated getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> CreateActivatedEventSource()
        {
            // Unsafe.As reinterprets the object from the constructor accessor with no type check,
            // so no exception is raised here even if the object is of another type.
            Interlocked.CompareExchange(ref _activatedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>(GetActivatedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 24)), null);
            return _activatedEventSource;
        }

        /// <summary>
        /// Same publish-once pattern. The returned source is the one every later add and remove on
        /// AutomationProviderRequested uses, since the field is never reassigned after it is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> CreateAutomationProviderRequestedEventSource()
        {
            Interlocked.CompareExchange(ref _automationProviderRequestedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>(GetAutomationProviderRequestedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 26)), null);
            return _automationProviderRequestedEventSource;
        }

        /// <summary>
        /// Publish-once creation for CharacterReceived, using the base reference and index 28.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> CreateCharacterReceivedEventSource()
        {
            Interlocked.CompareExchange(ref _characterReceivedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>(GetCharacterReceivedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 28)), null);
            return _characterReceivedEventSource;
        }

        /// <summary>
        /// Publish-once creation for Closed. A thread that loses the race returns the stored
        /// instance, not the one it built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> CreateClosedEventSource()
        {
            Interlocked.CompareExchange(ref _closedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>(GetClosedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 30)), null);
            return _closedEventSource;
        }

        /// <summary>
        /// Publish-once creation for InputEnabled from the base reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> CreateInputEnabledEventSource()
        {
            Interlocked.CompareExchange(ref _inputEnabledEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>(GetInputEnabledEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 32)), null);
            return _inputEnabledEventSource;
        }

        /// <summary>
        /// Publish-once creation for KeyDown. It fills only _keyDownEventSource, never the KeyUp
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> CreateKeyDownEventSource()
        {
            Interlocked.CompareExchange(ref _keyDownEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>(GetKeyDownEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 34)), null);
            return _keyDownEventSource;
        }

        /// <summary>
        /// Publish-once creation for KeyUp, with its own index so its source is distinct from
        /// KeyDown's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> CreateKeyUpEventSource()
        {
            Interlocked.CompareExchange(ref _keyUpEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>(GetKeyUpEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 36)), null);
            return _keyUpEventSource;
        }

        /// <summary>
        /// Publish-once creation for PointerCaptureLost from the base reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> CreatePointerCaptureLostEventSource()
        {
            Interlocked.CompareExchange(ref _pointerCaptureLostEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(GetPointerCaptureLostEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 38)), null);
            return _pointerCaptureLostEventSource;
        }

        /// <summary>
        /// Publish-once creation for PointerEntered.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> CreatePointerEnteredEventSource()
        {
            Interlocked.CompareExchange(ref _pointerEnteredEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(GetPointerEnteredEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 40)), null);
            return _pointerEnteredEventSource;
        }

        /// <summary>
        /// Publish-once creation for PointerExited.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> CreatePointerExitedEventSource()
        {
            Interlocked.CompareExchange(ref _pointerExitedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(GetPointerExitedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 42)), null);
            return _pointerExitedEventSource;
        }

        /// <summary>
        /// Publish-once creation for PointerMoved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> CreatePointerMovedEventSource()
        {
            Interlocked.CompareExchange(ref _pointerMovedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(GetPointerMovedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 44)), null);
            return _pointerMovedEventSource;
        }

        /// <summary>
        /// Publish-once creation for PointerPressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> CreatePointerPressedEventSource()
        {
            Interlocked.CompareExchange(ref _pointerPressedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(GetPointerPressedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 46)), null);
            return _pointerPressedEventSource;
        }

        /// <summary>
        /// Publish-once creation for PointerReleased.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> CreatePointerReleasedEventSource()
        {
            Interlocked.CompareExchange(ref _pointerReleasedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(GetPointerReleasedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 48)), null);
            return _pointerReleasedEventSource;
        }

        /// <summary>
        /// Publish-once creation for PointerWheelChanged, passing index 52 to its accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> CreatePointerWheelChangedEventSource()
        {
            Interlocked.CompareExchange(ref _pointerWheelChangedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(GetPointerWheelChangedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 52)), null);
            return _pointerWheelChangedEventSource;
        }

        /// <summary>
        /// Publish-once creation for SizeChanged from the base reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> CreateSizeChangedEventSource()
        {
            Interlocked.CompareExchange(ref _sizeChangedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>(GetSizeChangedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 54)), null);
            return _sizeChangedEventSource;
        }

        /// <summary>
        /// Publish-once creation for TouchHitTesting, passing index 50 to its accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> CreateTouchHitTestingEventSource()
        {
            Interlocked.CompareExchange(ref _touchHitTestingEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>(GetTouchHitTestingEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 50)), null);
            return _touchHitTestingEventSource;
        }

        /// <summary>
        /// Publish-once creation for VisibilityChanged from the base reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> CreateVisibilityChangedEventSource()
        {
            Interlocked.CompareExchange(ref _visibilityChangedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>(GetVisibilityChangedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow, 56)), null);
            return _visibilityChangedEventSource;
        }

        /// <summary>
        /// Reads _objRef_Windows_UI_Core_ICorePointerRedirector, which may first run
        /// InitializeCorePointerRedirectorReference. A single call can therefore publish two lazy
        /// fields: the interface reference and then this source.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> CreatePointerRoutedAwayEventSource()
        {
            Interlocked.CompareExchange(ref _pointerRoutedAwayEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(GetPointerRoutedAwayEventSourceObject(_objRef_Windows_UI_Core_ICorePointerRedirector, 6)), null);
            return _pointerRoutedAwayEventSource;
        }

        /// <summary>
        /// Same as the routed-away source, with the redirector reference and its own index and
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> CreatePointerRoutedReleasedEventSource()
        {
            Interlocked.CompareExchange(ref _pointerRoutedReleasedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(GetPointerRoutedReleasedEventSourceObject(_objRef_Windows_UI_Core_ICorePointerRedirector, 10)), null);
            return _pointerRoutedReleasedEventSource;
        }

        /// <summary>
        /// Creates the PointerRoutedTo source from the redirector reference and publishes it once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> CreatePointerRoutedToEventSource()
        {
            Interlocked.CompareExchange(ref _pointerRoutedToEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(GetPointerRoutedToEventSourceObject(_objRef_Windows_UI_Core_ICorePointerRedirector, 8)), null);
            return _pointerRoutedToEventSource;
        }

        /// <summary>
        /// Reads the ICoreWindow3 reference, possibly querying it first, and then publishes the
        /// source.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> CreateClosestInteractiveBoundsRequestedEventSource()
        {
            Interlocked.CompareExchange(ref _closestInteractiveBoundsRequestedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>>(GetClosestInteractiveBoundsRequestedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow3, 6)), null);
            return _closestInteractiveBoundsRequestedEventSource;
        }

        /// <summary>
        /// Reads the ICoreWindow4 reference, possibly querying it first.
        /// CreateResizeStartedEventSource then reuses that cached reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, object> CreateResizeCompletedEventSource()
        {
            Interlocked.CompareExchange(ref _resizeCompletedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, object>>(GetResizeCompletedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow4, 8)), null);
            return _resizeCompletedEventSource;
        }

        /// <summary>
        /// Same as the ResizeCompleted creation, with a different index and its own field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, object> CreateResizeStartedEventSource()
        {
            Interlocked.CompareExchange(ref _resizeStartedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, object>>(GetResizeStartedEventSourceObject(_objRef_Windows_UI_Core_ICoreWindow4, 6)), null);
            return _resizeStartedEventSource;
        }

        /// <summary>
        /// Queries the native object for ICoreWindow2 through NativeObjectReference.As, using the
        /// IID from ABI.InterfaceIIDs. The result is stored only if _coreWindow2Reference is still
        /// null. The discard drops CompareExchange's return value, and reading the field afterwards
        /// yields the stored winner. If As throws, the field stays null and the next access tries
        /// the query again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeCoreWindow2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _coreWindow2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreWindow2), null);
            return _coreWindow2Reference;
        }

        /// <summary>
        /// Takes the IID from typeof(ICorePointerRedirector).GUID at run time instead of a constant
        /// in ABI.InterfaceIIDs, and passes it by value rather than with in. Otherwise it follows
        /// the same store-once pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeCorePointerRedirectorReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _corePointerRedirectorReference, NativeObjectReference.As(typeof(global::Windows.UI.Core.ICorePointerRedirector).GUID), null);
            return _corePointerRedirectorReference;
        }

        /// <summary>
        /// Store-once query for ICoreWindow3, shared by GetCurrentKeyEventDeviceId and the
        /// ClosestInteractiveBoundsRequested source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeCoreWindow3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _coreWindow3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreWindow3), null);
            return _coreWindow3Reference;
        }

        /// <summary>
        /// Store-once query for ICoreWindow4, shared by both resize event sources.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeCoreWindow4Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _coreWindow4Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreWindow4), null);
            return _coreWindow4Reference;
        }

        /// <summary>
        /// Store-once query for ICoreWindow5, shared by ActivationMode and DispatcherQueue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeCoreWindow5Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _coreWindow5Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreWindow5), null);
            return _coreWindow5Reference;
        }

        /// <summary>
        /// Store-once query for ICoreWindowWithContext, used only by UIContext.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeCoreWindowWithContextReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _coreWindowWithContextReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreWindowWithContext), null);
            return _coreWindowWithContextReference;
        }
    }
}
