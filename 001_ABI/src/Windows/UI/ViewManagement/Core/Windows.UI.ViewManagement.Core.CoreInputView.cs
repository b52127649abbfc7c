/*
 * Wraps a native Windows Runtime input-view object so managed code can show or hide it, move XY
 * focus into it, query its occlusions and supported kinds, and subscribe to its events. Calls on
 * the default interface go straight through NativeObjectReference. Calls on the later interface
 * versions, 2 to 5, each go through a reference that is queried from the native object on first
 * use and then cached. Each event lazily builds one shared event source the first time a handler
 * is added or removed. Instances are obtained through two static lookups, GetForCurrentView and
 * GetForUIContext, which reach the class's activation factory by name.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.Core.CoreInputView")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputView))]
    public sealed partial class CoreInputView :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// These four fields cache the native object viewed through ICoreInputView2 to
        /// ICoreInputView5. Each stays null until a member of that interface version is first used,
        /// and it is filled once by the matching Make_ObjRef_ method, so a caller that only uses
        /// the default interface never queries for the others.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _m_objrefForwarderICoreInputView2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _m_objrefForwarderICoreInputView3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _m_objrefForwarderICoreInputView4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _m_objrefForwarderICoreInputView5;

        /// <summary>
        /// These seven fields hold one event source per event, each null until the first add or
        /// remove on that event. Once set, a source is kept and shared by every later subscribe and
        /// unsubscribe on this instance, so handlers added earlier can still be removed later.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>? _eventSource_OcclusionsChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, object>? _eventSource_XYFocusTransferredToPrimaryView;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>? _eventSource_XYFocusTransferringFromPrimaryView;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>? _eventSource_PrimaryViewHiding;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs>? _eventSource_PrimaryViewShowing;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewAnimationStartingEventArgs>? _eventSource_PrimaryViewAnimationStarting;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, object>? _eventSource_SupportedKindsChanged;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _m_objRefICoreInputViewStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _m_objRefICoreInputViewStatics2;

        /// <summary>
        /// The runtime binds this extern method to the constructor of the type named in
        /// UnsafeAccessorType, looked up in the WinRT.Interop assembly. It takes the interface
        /// reference and the event's index. It returns object because that type is not referenced
        /// here at compile time, so callers reinterpret the result with Unsafe.As to the event
        /// source type of the matching field.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-Core-CoreInputView|<#Windows>Windows-UI-ViewManagement-Core-CoreInputViewOcclusionsChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessOcclusionsChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the XYFocusTransferredToPrimaryView source; this event's arguments are typed as
        /// plain object, so the returned source is cast to the object-argument event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-Core-CoreInputView|object>, WinRT.Interop")]
        internal static extern object AccessXYFocusTransferredSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the XYFocusTransferringFromPrimaryView source, and its caller passes the
        /// ICoreInputView2 reference rather than the default one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-Core-CoreInputView|<#Windows>Windows-UI-ViewManagement-Core-CoreInputViewTransferringXYFocusEventArgs>, WinRT.Interop")]
        internal static extern object AccessXYFocusTransferringSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the PrimaryViewHiding source, and its caller passes the ICoreInputView4
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-Core-CoreInputView|<#Windows>Windows-UI-ViewManagement-Core-CoreInputViewHidingEventArgs>, WinRT.Interop")]
        internal static extern object AccessPrimaryViewHidingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the PrimaryViewShowing source, also on the ICoreInputView4 reference but with a
        /// different index than PrimaryViewHiding.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-Core-CoreInputView|<#Windows>Windows-UI-ViewManagement-Core-CoreInputViewShowingEventArgs>, WinRT.Interop")]
        internal static extern object AccessPrimaryViewShowingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the PrimaryViewAnimationStarting source, and its caller passes the
        /// ICoreInputView5 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-Core-CoreInputView|<#Windows>Windows-UI-ViewManagement-Core-CoreInputViewAnimationStartingEventArgs>, WinRT.Interop")]
        internal static extern object AccessPrimaryViewAnimationSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the SupportedKindsChanged source on the ICoreInputView5 reference. It shares its
        /// returned type with the XYFocusTransferred accessor, but it is bound separately with its
        /// own index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-Core-CoreInputView|object>, WinRT.Interop")]
        internal static extern object AccessSupportedKindsChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no query, because the wrapper's own NativeObjectReference
        /// already points at it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreInputView => this.NativeObjectReference;
        /// <summary>
        /// Returns the cached reference once it is set. While the field is still null, this falls
        /// through to Make_ObjRef_ICoreInputView2, which stores the query result and returns it.
        /// The same pattern repeats for versions 3 to 5 below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreInputView2 => _m_objrefForwarderICoreInputView2 ?? Make_ObjRef_ICoreInputView2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreInputView3 => _m_objrefForwarderICoreInputView3 ?? Make_ObjRef_ICoreInputView3();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreInputView4 => _m_objrefForwarderICoreInputView4 ?? Make_ObjRef_ICoreInputView4();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreInputView5 => _m_objrefForwarderICoreInputView5 ?? Make_ObjRef_ICoreInputView5();

        /// <summary>
        /// This constructor is internal, so outside code cannot build an instance directly. The
        /// instance owns nothing beyond what the base class keeps for the passed reference.
        /// </summary>
        internal CoreInputView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fetches the statics factory on first use through the lazily filled property at the end
        /// of the class, then asks it for the view tied to the calling thread's current view.
        /// </summary>
        public static global::Windows.UI.ViewManagement.Core.CoreInputView GetForCurrentView()
        {
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewStaticsMethods.GetForCurrentView(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewStatics);
        }
        /// <summary>
        /// Uses a second, separate statics factory. The context is passed through unchanged to the
        /// native lookup.
        /// </summary>
        public static global::Windows.UI.ViewManagement.Core.CoreInputView GetForUIContext(global::Windows.UI.UIContext context)
        {
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewStatics2Methods.GetForUIContext(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewStatics2, context);
        }

        /// <summary>
        /// Reports that the wrapped native reference can be unwrapped when this object is
        /// marshalled back to native code. IsOverridableInterface returns false for every IID, so
        /// no interface is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Calls through the default interface and returns the native occlusion list as a read-only
        /// list of CoreInputViewOcclusion wrappers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> GetCoreInputViewOcclusions()
        {
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.GetCoreInputViewOcclusions(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView);
        }

        /// <summary>
        /// Returns the native call's bool result unchanged, so false means the native side declined
        /// the request; this method does not throw for that case.
        /// </summary>
        public bool TryShowPrimaryView()
        {
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.TryShowPrimaryView(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView);
        }
        /// <summary>
        /// Works like TryShowPrimaryView, on the same default interface, and likewise returns the
        /// native bool unchanged.
        /// </summary>
        public bool TryHidePrimaryView()
        {
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.TryHidePrimaryView(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView);
        }

        /// <summary>
        /// Builds the OcclusionsChanged source for the default interface. NoInlining keeps this
        /// one-time creation path out of the add and remove accessors that call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs> Make_EventSource_OcclusionsChanged()
        {
            // CompareExchange stores the new source only if the field is still null. If two
            // threads race, the source built by the losing thread is dropped, and both threads
            // return the stored one, so every subscriber ends up on a single source.
            global::System.Threading.Interlocked.CompareExchange(
                ref _eventSource_OcclusionsChanged,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>>(AccessOcclusionsChangedSource(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView, 6/* OcclusionsChanged_Index */)),
                null);
            return _eventSource_OcclusionsChanged;
        }


        /// <summary>
        /// Both accessors create the source if it is missing. As a result, even a remove that comes
        /// before any add allocates and stores a source before unsubscribing.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs> OcclusionsChanged
        {
            add
            {
                // Unsafe.As reinterprets the stored EventHandlerEventSource as an EventSource of
                // the handler type without a runtime check. It relies on the concrete type built
                // through the accessor matching this view.
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>>>(_eventSource_OcclusionsChanged ?? Make_EventSource_OcclusionsChanged()).Subscribe(value);
            }
            remove
            {
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>>>(_eventSource_OcclusionsChanged ?? Make_EventSource_OcclusionsChanged()).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Uses the ICoreInputView2 reference, so the first call triggers the interface query in
        /// Make_ObjRef_ICoreInputView2. The origin rectangle and direction are passed through
        /// unchanged.
        /// </summary>
        public bool TryTransferXYFocusToPrimaryView(global::Windows.Foundation.Rect origin, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection direction)
        {
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.TryTransferXYFocusToPrimaryView(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView2, origin, direction);
        }

        /// <summary>
        /// Same creation pattern as Make_EventSource_OcclusionsChanged, but on the ICoreInputView2
        /// reference. Because the reference comes from a different interface, its index is separate
        /// from the default interface's indices.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, object> Make_EventSource_XYFocusTransferredToPrimaryView()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _eventSource_XYFocusTransferredToPrimaryView,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, object>>(AccessXYFocusTransferredSource(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView2, 8/* XYFocusTransferredToPrimaryView_Index */)),
                null);
            return _eventSource_XYFocusTransferredToPrimaryView;
        }


        /// <summary>
        /// Add and remove resolve the source exactly as OcclusionsChanged does. This event's
        /// handlers receive an object argument instead of a typed event-args class.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object> XYFocusTransferredToPrimaryView
        {
            add
            {
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object>>>(_eventSource_XYFocusTransferredToPrimaryView ?? Make_EventSource_XYFocusTransferredToPrimaryView()).Subscribe(value);
            }
            remove
            {
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object>>>(_eventSource_XYFocusTransferredToPrimaryView ?? Make_EventSource_XYFocusTransferredToPrimaryView()).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Builds the second ICoreInputView2 event source. It uses a different index from
        /// XYFocusTransferredToPrimaryView even though both sit on the same interface reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs> Make_EventSource_XYFocusTransferringFromPrimaryView()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _eventSource_XYFocusTransferringFromPrimaryView,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>>(AccessXYFocusTransferringSource(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView2, 6/* XYFocusTransferringFromPrimaryView_Index */)),
                null);
            return _eventSource_XYFocusTransferringFromPrimaryView;
        }


        /// <summary>
        /// Handlers receive CoreInputViewTransferringXYFocusEventArgs. The first add or remove
        /// queries ICoreInputView2 if no earlier member has done so.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs> XYFocusTransferringFromPrimaryView
        {
            add
            {
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>>>(_eventSource_XYFocusTransferringFromPrimaryView ?? Make_EventSource_XYFocusTransferringFromPrimaryView()).Subscribe(value);
            }
            remove
            {
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>>>(_eventSource_XYFocusTransferringFromPrimaryView ?? Make_EventSource_XYFocusTransferringFromPrimaryView()).Unsubscribe(value);
            }
        }

        /// <summary>
        /// The parameterless overload and the overload taking a CoreInputViewKind both call
        /// ICoreInputView3. The first call to either one performs the version 3 query for both.
        /// </summary>
        public bool TryShow()
        {
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView3Methods.TryShow(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView3);
        }
        /// <summary>
        /// The kind value is passed through to the native call unchanged, with no managed-side
        /// range check.
        /// </summary>
        public bool TryShow(global::Windows.UI.ViewManagement.Core.CoreInputViewKind type)
        {
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView3Methods.TryShow(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView3, type);
        }
        /// <summary>
        /// Like the TryShow overloads, this uses the ICoreInputView3 reference and returns the
        /// native bool result.
        /// </summary>
        public bool TryHide()
        {
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView3Methods.TryHide(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView3);
        }
        /// <summary>
        /// Builds the PrimaryViewHiding source on the ICoreInputView4 reference. A subscriber can
        /// cancel the hide through the TryCancel method on the event's arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs> Make_EventSource_PrimaryViewHiding()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _eventSource_PrimaryViewHiding,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>>(AccessPrimaryViewHidingSource(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView4, 8/* PrimaryViewHiding_Index */)),
                null);
            return _eventSource_PrimaryViewHiding;
        }


        /// <summary>
        /// The first add or remove on this event, or on PrimaryViewShowing, triggers the
        /// ICoreInputView4 query. Both events then share that cached reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs> PrimaryViewHiding
        {
            add
            {
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>>>(_eventSource_PrimaryViewHiding ?? Make_EventSource_PrimaryViewHiding()).Subscribe(value);
            }
            remove
            {
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>>>(_eventSource_PrimaryViewHiding ?? Make_EventSource_PrimaryViewHiding()).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Builds the PrimaryViewShowing source with the same race handling as the other
        /// Make_EventSource_ methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs> Make_EventSource_PrimaryViewShowing()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _eventSource_PrimaryViewShowing,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs>>(AccessPrimaryViewShowingSource(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView4, 6/* PrimaryViewShowing_Index */)),
                null);
            return _eventSource_PrimaryViewShowing;
        }


        /// <summary>
        /// Handlers receive CoreInputViewShowingEventArgs, and subscription follows the same lazy
        /// source path as the other events.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs> PrimaryViewShowing
        {
            add
            {
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs>>>(_eventSource_PrimaryViewShowing ?? Make_EventSource_PrimaryViewShowing()).Subscribe(value);
            }
            remove
            {
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs>>>(_eventSource_PrimaryViewShowing ?? Make_EventSource_PrimaryViewShowing()).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Goes through the ICoreInputView5 reference and returns whether the native side reports
        /// the given kind as supported.
        /// </summary>
        public bool IsKindSupported(global::Windows.UI.ViewManagement.Core.CoreInputViewKind type)
        {
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView5Methods.IsKindSupported(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView5, type);
        }
        /// <summary>
        /// Builds the PrimaryViewAnimationStarting source on the ICoreInputView5 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewAnimationStartingEventArgs> Make_EventSource_PrimaryViewAnimationStarting()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _eventSource_PrimaryViewAnimationStarting,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewAnimationStartingEventArgs>>(AccessPrimaryViewAnimationSource(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView5, 9/* PrimaryViewAnimationStarting_Index */)),
                null);
            return _eventSource_PrimaryViewAnimationStarting;
        }


        /// <summary>
        /// Handlers receive CoreInputViewAnimationStartingEventArgs, which expose the duration, the
        /// occlusions and a settable Handled flag.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewAnimationStartingEventArgs> PrimaryViewAnimationStarting
        {
            add
            {
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewAnimationStartingEventArgs>>>(_eventSource_PrimaryViewAnimationStarting ?? Make_EventSource_PrimaryViewAnimationStarting()).Subscribe(value);
            }
            remove
            {
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewAnimationStartingEventArgs>>>(_eventSource_PrimaryViewAnimationStarting ?? Make_EventSource_PrimaryViewAnimationStarting()).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Builds the SupportedKindsChanged source, the second event on ICoreInputView5, with a
        /// different index from PrimaryViewAnimationStarting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, object> Make_EventSource_SupportedKindsChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _eventSource_SupportedKindsChanged,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreInputView, object>>(AccessSupportedKindsChangedSource(_objRef_Windows_UI_ViewManagement_Core_ICoreInputView5, 7/* SupportedKindsChanged_Index */)),
                null);
            return _eventSource_SupportedKindsChanged;
        }


        /// <summary>
        /// This event carries an object argument. The object-argument source type is shared with
        /// XYFocusTransferredToPrimaryView, but each event keeps its own field and source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object> SupportedKindsChanged
        {
            add
            {
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object>>>(_eventSource_SupportedKindsChanged ?? Make_EventSource_SupportedKindsChanged()).Subscribe(value);
            }
            remove
            {
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object>>>(_eventSource_SupportedKindsChanged ?? Make_EventSource_SupportedKindsChanged()).Unsubscribe(value);
            }
        }

        /// <summary>
        /// As asks the native object for ICoreInputView2 by IID. CompareExchange keeps whichever
        /// reference is stored first, and the method reads the field back so that racing callers
        /// all get that stored reference, not their own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_ObjRef_ICoreInputView2()
        {
            // The discard makes clear that the value returned by CompareExchange is not used. The
            // result is taken from the field on the next line instead.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _m_objrefForwarderICoreInputView2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_Core_ICoreInputView2), null);
            return _m_objrefForwarderICoreInputView2;
        }

        /// <summary>
        /// Same query-and-publish steps as Make_ObjRef_ICoreInputView2, for the version 3 interface
        /// used by TryShow and TryHide.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_ObjRef_ICoreInputView3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _m_objrefForwarderICoreInputView3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_Core_ICoreInputView3), null);
            return _m_objrefForwarderICoreInputView3;
        }

        /// <summary>
        /// Same steps for the version 4 interface used by the PrimaryViewHiding and
        /// PrimaryViewShowing events.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_ObjRef_ICoreInputView4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _m_objrefForwarderICoreInputView4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_Core_ICoreInputView4), null);
            return _m_objrefForwarderICoreInputView4;
        }

        /// <summary>
        /// Same steps for the version 5 interface used by IsKindSupported and the last two events.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_ObjRef_ICoreInputView5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _m_objrefForwarderICoreInputView5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_Core_ICoreInputView5), null);
            return _m_objrefForwarderICoreInputView5;
        }

        /// <summary>
        /// The field keyword refers to this property's own backing field, and ??= fills it on first
        /// read with the activation factory looked up by class name and statics IID. This is not an
        /// interlocked step, so concurrent first reads may each fetch a factory, and the one
        /// assigned last is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreInputViewStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.Core.CoreInputView", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_Core_ICoreInputViewStatics);

        /// <summary>
        /// Looks up the same class name as the statics property above, but with a different IID. It
        /// is cached in its own backing field and used only by GetForUIContext.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreInputViewStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.Core.CoreInputView", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_Core_ICoreInputViewStatics2);
    }
}
