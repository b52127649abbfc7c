/*
 * Exposes a native Windows Runtime independent input source as a .NET object, and every public
 * property, method and event forwards to a native interface reached through a
 * WindowsRuntimeObjectReference. The default interface, ICoreInputSourceBase, is the base class's
 * NativeObjectReference itself. The pointer-input, pointer-input-2 and redirector interfaces are
 * queried from it on first use and cached in fields. Events follow the same lazy pattern: the
 * first add or remove on an event builds an event source bound to the matching interface
 * reference, and later calls reuse it. All lazy creation publishes through
 * Interlocked.CompareExchange, so concurrent first callers share the one instance stored first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable
namespace Windows.UI.Core
{
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Core.CoreIndependentInputSource")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Core.CoreIndependentInputSourceComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ICoreInputSourceBase))]
    public sealed partial class CoreIndependentInputSource : WindowsRuntimeObject, ICoreInputSourceBase, IWindowsRuntimeInterface<ICoreInputSourceBase>, ICorePointerInputSource, IWindowsRuntimeInterface<ICorePointerInputSource>, ICorePointerInputSource2, IWindowsRuntimeInterface<ICorePointerInputSource2>, ICorePointerRedirector, IWindowsRuntimeInterface<ICorePointerRedirector>
    {
        /// <summary>
        /// Cache for the queried ICorePointerInputSource reference. It stays null until
        /// MakeObjRef_Windows_UI_Core_ICorePointerInputSource stores a value, and is never replaced
        /// afterwards because every write uses a null comparand.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Core_ICorePointerInputSource;
        /// <summary>
        /// Cache for ICorePointerInputSource2, filled at most once by its Make method. Only
        /// DispatcherQueue and the matching GetInterface read it.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Core_ICorePointerInputSource2;
        /// <summary>
        /// Cache for ICorePointerRedirector, shared by the three routed events and the redirector
        /// GetInterface.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Core_ICorePointerRedirector;

        /// <summary>
        /// The default interface needs no query and has no cache field, because the base class's
        /// NativeObjectReference is used directly, matching the WindowsRuntimeDefaultInterface
        /// attribute.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreInputSourceBase => this.NativeObjectReference;
        /// <summary>
        /// The fast path is a single field read, and only while the field is null does the
        /// NoInlining helper query the native object. Example: the first HasCapture call finds
        /// null, queries and stores, and the second call returns the stored field with no query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICorePointerInputSource => __objRef_Windows_UI_Core_ICorePointerInputSource ?? MakeObjRef_Windows_UI_Core_ICorePointerInputSource();
        /// <summary>
        /// Same lazy pattern as above, and the only way DispatcherQueue and its GetInterface reach
        /// ICorePointerInputSource2.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICorePointerInputSource2 => __objRef_Windows_UI_Core_ICorePointerInputSource2 ?? MakeObjRef_Windows_UI_Core_ICorePointerInputSource2();
        /// <summary>
        /// Same lazy pattern, resolved the first time a routed event is touched or the redirector
        /// interface is requested.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICorePointerRedirector => __objRef_Windows_UI_Core_ICorePointerRedirector ?? MakeObjRef_Windows_UI_Core_ICorePointerRedirector();

        /// <summary>
        /// Internal, so only code in this assembly can create a wrapper. The reference is handed
        /// straight to the base constructor and nothing else is set up, since all other state is
        /// built lazily.
        /// </summary>
        internal CoreIndependentInputSource(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// A fixed answer given to the base class for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            // The result is false whatever iid is passed, so no interface of this sealed class is
            // reported as overridable.
            return false;
        }

        /// <summary>
        /// Returns the default-interface reference as a value for IWindowsRuntimeInterface callers,
        /// with no query involved.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<ICoreInputSourceBase>.GetInterface() => _objRef_Windows_UI_Core_ICoreInputSourceBase.AsValue();
        /// <summary>
        /// Backing store for the InputEnabled event source. It is null until the first add or
        /// remove and set at most once.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, InputEnabledEventArgs> _eventSource_InputEnabled;
        /// <summary>
        /// Add and remove both go through EventSource_InputEnabled, so even a remove before any add
        /// creates the source, bound to the base interface.
        /// </summary>
        public event global::System.EventHandler<object, InputEnabledEventArgs> InputEnabled
        {
            add => EventSource_InputEnabled.Subscribe(value);
            remove => EventSource_InputEnabled.Unsubscribe(value);
        }
        /// <summary>
        /// Reaching this reference may trigger the one-time query for ICorePointerInputSource.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<ICorePointerInputSource>.GetInterface() => _objRef_Windows_UI_Core_ICorePointerInputSource.AsValue();
        /// <summary>
        /// Keeps no managed capture flag. Capture state lives on the native object and is read back
        /// through HasCapture.
        /// </summary>
        public void ReleasePointerCapture()
        {
            // Passes the cached pointer-input reference to the static ABI helper, which makes the
            // native call.
            ABI.Windows.UI.Core.ICorePointerInputSourceMethods.ReleasePointerCapture(_objRef_Windows_UI_Core_ICorePointerInputSource);
        }
        /// <summary>
        /// Shares the pointer-input reference with ReleasePointerCapture and HasCapture, so all
        /// three act on the same native interface.
        /// </summary>
        public void SetPointerCapture()
        {
            ABI.Windows.UI.Core.ICorePointerInputSourceMethods.SetPointerCapture(_objRef_Windows_UI_Core_ICorePointerInputSource);
        }
        /// <summary>
        /// Source for PointerCaptureLost. Unlike InputEnabled, it binds to the
        /// ICorePointerInputSource reference rather than the base one.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> _eventSource_PointerCaptureLost;
        /// <summary>
        /// Subscribing to any pointer event may first query ICorePointerInputSource, then create
        /// this event's source.
        /// </summary>
        public event global::System.EventHandler<object, PointerEventArgs> PointerCaptureLost
        {
            add => EventSource_PointerCaptureLost.Subscribe(value);
            remove => EventSource_PointerCaptureLost.Unsubscribe(value);
        }
        /// <summary>
        /// Each pointer event has its own field and its own source, so subscribing to one event
        /// does not create the others.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> _eventSource_PointerEntered;
        public event global::System.EventHandler<object, PointerEventArgs> PointerEntered
        {
            add => EventSource_PointerEntered.Subscribe(value);
            remove => EventSource_PointerEntered.Unsubscribe(value);
        }
        /// <summary>
        /// Lazily filled in the same way as the other pointer-event sources.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> _eventSource_PointerExited;
        public event global::System.EventHandler<object, PointerEventArgs> PointerExited
        {
            add => EventSource_PointerExited.Subscribe(value);
            remove => EventSource_PointerExited.Unsubscribe(value);
        }
        /// <summary>
        /// Sender is typed as object for all pointer-input events, matching the
        /// EventHandlerEventSource&lt;object, PointerEventArgs&gt; type.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> _eventSource_PointerMoved;
        public event global::System.EventHandler<object, PointerEventArgs> PointerMoved
        {
            add => EventSource_PointerMoved.Subscribe(value);
            remove => EventSource_PointerMoved.Unsubscribe(value);
        }
        /// <summary>
        /// Filled at most once by MakeEventSource_PointerPressed.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> _eventSource_PointerPressed;
        public event global::System.EventHandler<object, PointerEventArgs> PointerPressed
        {
            add => EventSource_PointerPressed.Subscribe(value);
            remove => EventSource_PointerPressed.Unsubscribe(value);
        }
        /// <summary>
        /// Filled at most once by MakeEventSource_PointerReleased.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> _eventSource_PointerReleased;
        public event global::System.EventHandler<object, PointerEventArgs> PointerReleased
        {
            add => EventSource_PointerReleased.Subscribe(value);
            remove => EventSource_PointerReleased.Unsubscribe(value);
        }
        /// <summary>
        /// Filled at most once by MakeEventSource_PointerWheelChanged.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> _eventSource_PointerWheelChanged;
        public event global::System.EventHandler<object, PointerEventArgs> PointerWheelChanged
        {
            add => EventSource_PointerWheelChanged.Subscribe(value);
            remove => EventSource_PointerWheelChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Requesting this interface is one of two ways to trigger the ICorePointerInputSource2
        /// query.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<ICorePointerInputSource2>.GetInterface() => _objRef_Windows_UI_Core_ICorePointerInputSource2.AsValue();
        /// <summary>
        /// Hands out the redirector reference, querying it first if no routed event has done so
        /// yet.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<ICorePointerRedirector>.GetInterface() => _objRef_Windows_UI_Core_ICorePointerRedirector.AsValue();
        /// <summary>
        /// Redirector events use ICorePointerRedirector as the sender type instead of object, and
        /// their sources bind to the redirector reference.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<ICorePointerRedirector, PointerEventArgs> _eventSource_PointerRoutedAway;
        /// <summary>
        /// Add and remove both force creation of the source, so a stray remove still queries the
        /// redirector interface.
        /// </summary>
        public event global::System.EventHandler<ICorePointerRedirector, PointerEventArgs> PointerRoutedAway
        {
            add => EventSource_PointerRoutedAway.Subscribe(value);
            remove => EventSource_PointerRoutedAway.Unsubscribe(value);
        }
        private WindowsRuntime.InteropServices.EventHandlerEventSource<ICorePointerRedirector, PointerEventArgs> _eventSource_PointerRoutedReleased;
        /// <summary>
        /// Same subscription path as PointerRoutedAway, with a separate source and field.
        /// </summary>
        public event global::System.EventHandler<ICorePointerRedirector, PointerEventArgs> PointerRoutedReleased
        {
            add => EventSource_PointerRoutedReleased.Subscribe(value);
            remove => EventSource_PointerRoutedReleased.Unsubscribe(value);
        }
        private WindowsRuntime.InteropServices.EventHandlerEventSource<ICorePointerRedirector, PointerEventArgs> _eventSource_PointerRoutedTo;
        /// <summary>
        /// Same subscription path as the other routed events, with a separate source and field.
        /// </summary>
        public event global::System.EventHandler<ICorePointerRedirector, PointerEventArgs> PointerRoutedTo
        {
            add => EventSource_PointerRoutedTo.Subscribe(value);
            remove => EventSource_PointerRoutedTo.Unsubscribe(value);
        }

        /// <summary>
        /// Read through the base interface. Each access makes a native call and no result is cached
        /// here.
        /// </summary>
        public global::Windows.UI.Core.CoreDispatcher Dispatcher
        {
            get => ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.Dispatcher(_objRef_Windows_UI_Core_ICoreInputSourceBase);
        }
        /// <summary>
        /// Apart from its GetInterface, this is the only member served by ICorePointerInputSource2,
        /// so reading it is what normally first queries that interface.
        /// </summary>
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            get => ABI.Windows.UI.Core.ICorePointerInputSource2Methods.DispatcherQueue(_objRef_Windows_UI_Core_ICorePointerInputSource2);
        }
        /// <summary>
        /// Read fresh from the native object on every access, so it reflects captures set or
        /// released elsewhere.
        /// </summary>
        public bool HasCapture
        {
            get => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.HasCapture(_objRef_Windows_UI_Core_ICorePointerInputSource);
        }
        /// <summary>
        /// Getter and setter share the base-interface reference.
        /// </summary>
        public bool IsInputEnabled
        {
            get => ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.IsInputEnabled(_objRef_Windows_UI_Core_ICoreInputSourceBase);
            // The value goes straight to the native helper with no managed check or cached copy.
            set => ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.IsInputEnabled(_objRef_Windows_UI_Core_ICoreInputSourceBase, value);
        }
        /// <summary>
        /// No managed copy of the cursor is kept, and get and set each cross to the native object.
        /// </summary>
        public global::Windows.UI.Core.CoreCursor PointerCursor
        {
            get => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.PointerCursor(_objRef_Windows_UI_Core_ICorePointerInputSource);
            set => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.PointerCursor(_objRef_Windows_UI_Core_ICorePointerInputSource, value);
        }
        /// <summary>
        /// Read-only. A new Point is fetched on each access rather than tracked from move events.
        /// </summary>
        public global::Windows.Foundation.Point PointerPosition
        {
            get => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.PointerPosition(_objRef_Windows_UI_Core_ICorePointerInputSource);
        }

        /// <summary>
        /// The event-source getters mirror the interface-reference getters: read the field, and
        /// fall back to the matching Make method only while it is null.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, InputEnabledEventArgs> EventSource_InputEnabled => _eventSource_InputEnabled ?? MakeEventSource_InputEnabled();
        /// <summary>
        /// Lazy getter shared by add and remove of PointerCaptureLost.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> EventSource_PointerCaptureLost => _eventSource_PointerCaptureLost ?? MakeEventSource_PointerCaptureLost();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> EventSource_PointerEntered => _eventSource_PointerEntered ?? MakeEventSource_PointerEntered();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> EventSource_PointerExited => _eventSource_PointerExited ?? MakeEventSource_PointerExited();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> EventSource_PointerMoved => _eventSource_PointerMoved ?? MakeEventSource_PointerMoved();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> EventSource_PointerPressed => _eventSource_PointerPressed ?? MakeEventSource_PointerPressed();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> EventSource_PointerReleased => _eventSource_PointerReleased ?? MakeEventSource_PointerReleased();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> EventSource_PointerWheelChanged => _eventSource_PointerWheelChanged ?? MakeEventSource_PointerWheelChanged();
        /// <summary>
        /// The routed-event getters return sources typed with ICorePointerRedirector as the sender.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<ICorePointerRedirector, PointerEventArgs> EventSource_PointerRoutedAway => _eventSource_PointerRoutedAway ?? MakeEventSource_PointerRoutedAway();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<ICorePointerRedirector, PointerEventArgs> EventSource_PointerRoutedReleased => _eventSource_PointerRoutedReleased ?? MakeEventSource_PointerRoutedReleased();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<ICorePointerRedirector, PointerEventArgs> EventSource_PointerRoutedTo => _eventSource_PointerRoutedTo ?? MakeEventSource_PointerRoutedTo();

        /// <summary>
        /// Builds the InputEnabled source and publishes it only if the field is still null.
        /// NoInlining keeps this creation path out of the short getter above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, InputEnabledEventArgs> MakeEventSource_InputEnabled()
        {
            // The accessor constructs the type named in its UnsafeAccessorType attribute and
            // returns it as object. Unsafe.As then reinterprets it as the generic event-source
            // type without a runtime cast check, so the two type descriptions must agree. If
            // another thread stored first, the new instance is not kept.
            Interlocked.CompareExchange(ref _eventSource_InputEnabled,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object, InputEnabledEventArgs>>(CreateInputEnabledEventSource(_objRef_Windows_UI_Core_ICoreInputSourceBase, 9)),
                null);
            // Returns the field rather than the new instance, so every racing caller gets the same
            // stored source. Example: threads A and B both construct; A's CompareExchange sees
            // null and stores, B's sees A's source and stores nothing, and both return A's.
            return _eventSource_InputEnabled;
        }
        /// <summary>
        /// Same publish-once pattern, bound to the pointer-input reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> MakeEventSource_PointerCaptureLost()
        {
            // The reference argument is evaluated before the constructor runs, so this call may
            // itself perform the ICorePointerInputSource query first.
            Interlocked.CompareExchange(ref _eventSource_PointerCaptureLost,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs>>(CreatePointerCaptureLostEventSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 12)),
                null);
            return _eventSource_PointerCaptureLost;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> MakeEventSource_PointerEntered()
        {
            // Same construction as PointerCaptureLost, differing only in the accessor and the
            // integer passed as index.
            Interlocked.CompareExchange(ref _eventSource_PointerEntered,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs>>(CreatePointerEnteredEventSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 14)),
                null);
            return _eventSource_PointerEntered;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> MakeEventSource_PointerExited()
        {
            Interlocked.CompareExchange(ref _eventSource_PointerExited,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs>>(CreatePointerExitedEventSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 16)),
                null);
            return _eventSource_PointerExited;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> MakeEventSource_PointerMoved()
        {
            // Each pointer event passes its own integer as the constructor's index argument, and
            // the values are not shared between events.
            Interlocked.CompareExchange(ref _eventSource_PointerMoved,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs>>(CreatePointerMovedEventSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 18)),
                null);
            return _eventSource_PointerMoved;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> MakeEventSource_PointerPressed()
        {
            Interlocked.CompareExchange(ref _eventSource_PointerPressed,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs>>(CreatePointerPressedEventSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 20)),
                null);
            return _eventSource_PointerPressed;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> MakeEventSource_PointerReleased()
        {
            Interlocked.CompareExchange(ref _eventSource_PointerReleased,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs>>(CreatePointerReleasedEventSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 22)),
                null);
            return _eventSource_PointerReleased;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs> MakeEventSource_PointerWheelChanged()
        {
            Interlocked.CompareExchange(ref _eventSource_PointerWheelChanged,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object, PointerEventArgs>>(CreatePointerWheelChangedEventSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 24)),
                null);
            return _eventSource_PointerWheelChanged;
        }
        /// <summary>
        /// Redirector-bound counterpart of the pointer-event Make methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<ICorePointerRedirector, PointerEventArgs> MakeEventSource_PointerRoutedAway()
        {
            // Resolving the redirector reference here may trigger its one-time query before the
            // source is built.
            Interlocked.CompareExchange(ref _eventSource_PointerRoutedAway,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<ICorePointerRedirector, PointerEventArgs>>(CreatePointerRoutedAwayEventSource(_objRef_Windows_UI_Core_ICorePointerRedirector, 6)),
                null);
            return _eventSource_PointerRoutedAway;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<ICorePointerRedirector, PointerEventArgs> MakeEventSource_PointerRoutedReleased()
        {
            // Same pattern for PointerRoutedReleased, on the redirector reference.
            Interlocked.CompareExchange(ref _eventSource_PointerRoutedReleased,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<ICorePointerRedirector, PointerEventArgs>>(CreatePointerRoutedReleasedEventSource(_objRef_Windows_UI_Core_ICorePointerRedirector, 10)),
                null);
            return _eventSource_PointerRoutedReleased;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<ICorePointerRedirector, PointerEventArgs> MakeEventSource_PointerRoutedTo()
        {
            // Same pattern for PointerRoutedTo, on the redirector reference.
            Interlocked.CompareExchange(ref _eventSource_PointerRoutedTo,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<ICorePointerRedirector, PointerEventArgs>>(CreatePointerRoutedToEventSource(_objRef_Windows_UI_Core_ICorePointerRedirector, 8)),
                null);
            return _eventSource_PointerRoutedTo;
        }

        /// <summary>
        /// A bodiless declaration that the runtime binds to the constructor of the type named in
        /// UnsafeAccessorType. The return is object so this file needs no compile-time reference to
        /// that type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-InputEnabledEventArgs>, WinRT.Interop")]
        internal static extern object CreateInputEnabledEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The pointer-event accessors name the same constructed type but are separate
        /// declarations, one per event.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object CreatePointerCaptureLostEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object CreatePointerEnteredEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object CreatePointerExitedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object CreatePointerMovedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object CreatePointerPressedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object CreatePointerReleasedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object CreatePointerWheelChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The routed-event accessors name an event-source type whose sender parameter is
        /// ICorePointerRedirector, matching the Unsafe.As target in their Make methods.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-ICorePointerRedirector|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object CreatePointerRoutedAwayEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Paired with MakeEventSource_PointerRoutedReleased.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-ICorePointerRedirector|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object CreatePointerRoutedReleasedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Paired with MakeEventSource_PointerRoutedTo.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-ICorePointerRedirector|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object CreatePointerRoutedToEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Queries the native object for ICorePointerInputSource and stores the result only if the
        /// cache is still empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Core_ICorePointerInputSource()
        {
            // The query runs before CompareExchange, so concurrent first callers may each perform
            // one. The discarded return means the previous value is not inspected, and the field
            // read below yields whichever reference was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Core_ICorePointerInputSource, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICorePointerInputSource), null);
            // Every caller, including a losing racer, gets the stored reference, so events,
            // properties and GetInterface all share one query result.
            return __objRef_Windows_UI_Core_ICorePointerInputSource;
        }

        /// <summary>
        /// Same publish-once query for ICorePointerInputSource2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Core_ICorePointerInputSource2()
        {
            // Unlike the pointer-input query, this IID comes from the GUID attached to the
            // projected interface type through Type.GUID, not from ABI.InterfaceIIDs.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Core_ICorePointerInputSource2, NativeObjectReference.As(typeof(global::Windows.UI.Core.ICorePointerInputSource2).GUID), null);
            return __objRef_Windows_UI_Core_ICorePointerInputSource2;
        }

        /// <summary>
        /// Same publish-once query for ICorePointerRedirector.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Core_ICorePointerRedirector()
        {
            // Uses Type.GUID of the projected redirector interface as the IID to query.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Core_ICorePointerRedirector, NativeObjectReference.As(typeof(global::Windows.UI.Core.ICorePointerRedirector).GUID), null);
            // Returns the stored field, so all three routed events and GetInterface use the same
            // redirector reference.
            return __objRef_Windows_UI_Core_ICorePointerRedirector;
        }
    }
}
#pragma warning restore
