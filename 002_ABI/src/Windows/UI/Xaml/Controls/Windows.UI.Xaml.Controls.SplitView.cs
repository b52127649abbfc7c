/*
 * Exposes a native Windows Runtime split-view control to .NET. Every property read or write and
 * every event subscription is forwarded through a native interface reference instead of being
 * stored in managed fields. Instance members use three interface references (ISplitView,
 * ISplitView2, ISplitView3), each obtained lazily from the base NativeObjectReference. The static
 * dependency-property accessors go through two activation-factory references fetched by runtime
 * class name. The four pane events share one path: the public event calls a private getter, which
 * on first use builds an event source through a constructor reached by UnsafeAccessor and
 * publishes it with a compare-and-swap.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SplitView")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Content")]
    [global::ABI.Windows.UI.Xaml.Controls.SplitViewComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Controls.ISplitView))]
    public partial class SplitView : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Cached interface references, null until first use. The ISplitView one may instead be
        /// filled by the constructor. Otherwise each is written only through CompareExchange
        /// against null, so once set it is never replaced.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefISplitView;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefISplitView2;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefISplitView3;
        /// <summary>
        /// One event source per pane event, created lazily the first time a handler is added or
        /// removed for that event.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, object> _paneClosedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, SplitViewPaneClosingEventArgs> _paneClosingEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, object> _paneOpenedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, object> _paneOpeningEventSource;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _splitViewStaticsObjectReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _splitViewStatics2ObjectReference;

        /// <summary>
        /// The init accessor lets the constructor store the native reference directly without a
        /// query. When the constructor did not store it, the getter falls back to querying by IID.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISplitView
        {
            init => _objRefISplitView = value;
            get => _objRefISplitView ?? InitializeISplitViewObjectReference();
        }

        /// <summary>
        /// ISplitView2 is needed only by LightDismissOverlayMode, and ISplitView3 only by the
        /// PaneOpened and PaneOpening sources. A control that never touches those members never
        /// queries them.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISplitView2 => _objRefISplitView2 ?? InitializeISplitView2ObjectReference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISplitView3 => _objRefISplitView3 ?? InitializeISplitView3ObjectReference();

        /// <summary>
        /// After the first initialization the field is non-null and is returned directly, so the
        /// initializer call happens only while the field is still null.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, object> _eventSource_PaneClosed => _paneClosedEventSource ?? InitializePaneClosedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, SplitViewPaneClosingEventArgs> _eventSource_PaneClosing => _paneClosingEventSource ?? InitializePaneClosingEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, object> _eventSource_PaneOpened => _paneOpenedEventSource ?? InitializePaneOpenedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, object> _eventSource_PaneOpening => _paneOpeningEventSource ?? InitializePaneOpeningEventSource();

        /// <summary>
        /// Wraps an existing native object. Only when the runtime type is exactly SplitView is the
        /// native reference stored as the ISplitView reference. For a subclass it is left null and
        /// queried by IID on first use.
        /// </summary>
        protected internal SplitView(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(SplitView))
            {
                _objRef_Windows_UI_Xaml_Controls_ISplitView = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Activation constructors for subclasses, in composed and sealed variants, pass straight
        /// through to the base. They set no interface reference, so each one is queried lazily from
        /// the resulting NativeObjectReference.
        /// </summary>
        protected SplitView(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected SplitView(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback-based variants forward the factory callback, IID, marshaling type and extra
        /// activation arguments unchanged to the base.
        /// </summary>
        protected SplitView(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected SplitView(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each dependency-property identifier is fetched from the native statics interface on
        /// every read; only the factory reference itself is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CompactPaneLengthProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewStaticsMethods.CompactPaneLengthProperty(_objRef_Windows_UI_Xaml_Controls_ISplitViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty ContentProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewStaticsMethods.ContentProperty(_objRef_Windows_UI_Xaml_Controls_ISplitViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty DisplayModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewStaticsMethods.DisplayModeProperty(_objRef_Windows_UI_Xaml_Controls_ISplitViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsPaneOpenProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewStaticsMethods.IsPaneOpenProperty(_objRef_Windows_UI_Xaml_Controls_ISplitViewStatics);
        }
        /// <summary>
        /// Unlike the other identifiers, this one comes from the second statics interface, matching
        /// the instance property that goes through ISplitView2.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewStatics2Methods.LightDismissOverlayModeProperty(_objRef_Windows_UI_Xaml_Controls_ISplitViewStatics2);
        }
        public static global::Windows.UI.Xaml.DependencyProperty OpenPaneLengthProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewStaticsMethods.OpenPaneLengthProperty(_objRef_Windows_UI_Xaml_Controls_ISplitViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PaneBackgroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewStaticsMethods.PaneBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ISplitViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PanePlacementProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewStaticsMethods.PanePlacementProperty(_objRef_Windows_UI_Xaml_Controls_ISplitViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PaneProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewStaticsMethods.PaneProperty(_objRef_Windows_UI_Xaml_Controls_ISplitViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty TemplateSettingsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewStaticsMethods.TemplateSettingsProperty(_objRef_Windows_UI_Xaml_Controls_ISplitViewStatics);
        }

        /// <summary>
        /// True only for an exact SplitView, the same test the wrapping constructor uses before
        /// treating the native reference as ISplitView; subclasses report false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(SplitView);
        /// <summary>
        /// Adds no overridable interfaces of its own and leaves the decision entirely to the base
        /// class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Returns the ISplitView reference as a value, which triggers the lazy IID query if no
        /// reference is held yet.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_ISplitView.AsValue();

        /// <summary>
        /// Racing first callers may each build a source, but CompareExchange stores only the first,
        /// and the others are not kept. Reading the field afterwards gives every caller that same
        /// stored instance. NoInlining keeps this one-time path out of the small getter that calls
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, object> InitializePaneClosedEventSource()
        {
            // Unsafe.As reinterprets the returned object without a runtime type check, so the type
            // named in the accessor's attribute has to be this field's type. The reference and the
            // integer index are handed to that constructor as they stand.
            Interlocked.CompareExchange(ref _paneClosedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, object>>(
                CreatePaneClosedSource(_objRef_Windows_UI_Xaml_Controls_ISplitView, 25)), null);
            return _paneClosedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, SplitViewPaneClosingEventArgs> InitializePaneClosingEventSource()
        {
            // PaneClosing is built on the ISplitView reference, like PaneClosed, but with its own
            // index.
            Interlocked.CompareExchange(ref _paneClosingEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, SplitViewPaneClosingEventArgs>>(
                CreatePaneClosingSource(_objRef_Windows_UI_Xaml_Controls_ISplitView, 23)), null);
            return _paneClosingEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, object> InitializePaneOpenedEventSource()
        {
            // The opened and opening sources use the ISplitView3 reference instead, so the first
            // subscription to either event also triggers that interface query.
            Interlocked.CompareExchange(ref _paneOpenedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, object>>(
                CreatePaneOpenedSource(_objRef_Windows_UI_Xaml_Controls_ISplitView3, 8)), null);
            return _paneOpenedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, object> InitializePaneOpeningEventSource()
        {
            Interlocked.CompareExchange(ref _paneOpeningEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<SplitView, object>>(
                CreatePaneOpeningSource(_objRef_Windows_UI_Xaml_Controls_ISplitView3, 6)), null);
            return _paneOpeningEventSource;
        }

        /// <summary>
        /// UnsafeAccessor of kind Constructor has the runtime bind this extern to the constructor
        /// of the type named by UnsafeAccessorType in the given assembly. The declared return type
        /// is object, so each caller casts the result to the event-source type it expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-SplitView|object>, WinRT.Interop")]
        internal static extern object CreatePaneClosedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-SplitView|<#Windows>Windows-UI-Xaml-Controls-SplitViewPaneClosingEventArgs>, WinRT.Interop")]
        internal static extern object CreatePaneClosingSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-SplitView|object>, WinRT.Interop")]
        internal static extern object CreatePaneOpenedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-SplitView|object>, WinRT.Interop")]
        internal static extern object CreatePaneOpeningSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Both add and remove go through the lazy source getter, so removing a handler from a
        /// never-subscribed event still creates the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.SplitView, object> PaneClosed
        {
            add => _eventSource_PaneClosed.Subscribe(value);
            remove => _eventSource_PaneClosed.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.SplitView, global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs> PaneClosing
        {
            add => _eventSource_PaneClosing.Subscribe(value);
            remove => _eventSource_PaneClosing.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.SplitView, object> PaneOpened
        {
            add => _eventSource_PaneOpened.Subscribe(value);
            remove => _eventSource_PaneOpened.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.SplitView, object> PaneOpening
        {
            add => _eventSource_PaneOpening.Subscribe(value);
            remove => _eventSource_PaneOpening.Unsubscribe(value);
        }
        /// <summary>
        /// Every instance property makes a native call on each access and caches nothing, so a read
        /// reflects the native control's state at that moment.
        /// </summary>
        public double CompactPaneLength
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.CompactPaneLength(_objRef_Windows_UI_Xaml_Controls_ISplitView);
            set => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.CompactPaneLength(_objRef_Windows_UI_Xaml_Controls_ISplitView, value);
        }
        public global::Windows.UI.Xaml.UIElement Content
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.Content(_objRef_Windows_UI_Xaml_Controls_ISplitView);
            set => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.Content(_objRef_Windows_UI_Xaml_Controls_ISplitView, value);
        }
        public global::Windows.UI.Xaml.Controls.SplitViewDisplayMode DisplayMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.DisplayMode(_objRef_Windows_UI_Xaml_Controls_ISplitView);
            set => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.DisplayMode(_objRef_Windows_UI_Xaml_Controls_ISplitView, value);
        }
        public bool IsPaneOpen
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.IsPaneOpen(_objRef_Windows_UI_Xaml_Controls_ISplitView);
            set => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.IsPaneOpen(_objRef_Windows_UI_Xaml_Controls_ISplitView, value);
        }
        /// <summary>
        /// The only instance property on ISplitView2; its first access queries that interface.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitView2Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_ISplitView2);
            set => global::ABI.Windows.UI.Xaml.Controls.ISplitView2Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_ISplitView2, value);
        }
        public double OpenPaneLength
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.OpenPaneLength(_objRef_Windows_UI_Xaml_Controls_ISplitView);
            set => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.OpenPaneLength(_objRef_Windows_UI_Xaml_Controls_ISplitView, value);
        }
        public global::Windows.UI.Xaml.UIElement Pane
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.Pane(_objRef_Windows_UI_Xaml_Controls_ISplitView);
            set => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.Pane(_objRef_Windows_UI_Xaml_Controls_ISplitView, value);
        }
        public global::Windows.UI.Xaml.Media.Brush PaneBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.PaneBackground(_objRef_Windows_UI_Xaml_Controls_ISplitView);
            set => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.PaneBackground(_objRef_Windows_UI_Xaml_Controls_ISplitView, value);
        }
        public global::Windows.UI.Xaml.Controls.SplitViewPanePlacement PanePlacement
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.PanePlacement(_objRef_Windows_UI_Xaml_Controls_ISplitView);
            set => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.PanePlacement(_objRef_Windows_UI_Xaml_Controls_ISplitView, value);
        }
        /// <summary>
        /// Read-only: only a getter is forwarded to the native interface.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings TemplateSettings
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewMethods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_ISplitView);
        }

        /// <summary>
        /// Queries the native object for the ISplitView IID. As with the event sources, a caller
        /// that loses the race does not keep its reference and returns the one already stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeISplitViewObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefISplitView, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISplitView), null);
            return _objRefISplitView;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeISplitView2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefISplitView2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISplitView2), null);
            return _objRefISplitView2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeISplitView3ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefISplitView3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISplitView3), null);
            return _objRefISplitView3;
        }

        /// <summary>
        /// Class-wide factory reference for the first statics interface, looked up by runtime class
        /// name and IID on first use. The ??= assignment is a plain write, not a CompareExchange,
        /// so two first callers may each look it up and the later write replaces the earlier.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISplitViewStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SplitView", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISplitViewStatics);

        /// <summary>
        /// Same lookup for the second statics interface, used only by
        /// LightDismissOverlayModeProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISplitViewStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SplitView", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISplitViewStatics2);
    }
}
