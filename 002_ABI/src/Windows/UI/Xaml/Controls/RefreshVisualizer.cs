/*
 * Projects the native refresh visualizer control into a managed class derived from Control.
 * Instance members forward to ABI method helpers through a default-interface reference. For an
 * exact RefreshVisualizer the constructor sets that reference; otherwise it is queried from
 * NativeObjectReference on first use. The static dependency-property getters go through a statics
 * factory reference that is fetched once and cached. Each of the two events is backed by an
 * event-source object built on the first add or remove through an UnsafeAccessor constructor. That
 * object is published with compare-exchange, so racing first callers end up sharing one instance.
 */
#pragma warning disable
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.RefreshVisualizer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.Xaml.Controls.RefreshVisualizerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IRefreshVisualizer))]
    public partial class RefreshVisualizer : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Default-interface reference. It stays null until the constructor's init or
        /// MakeDefaultObjectReference fills it, so always read it through
        /// _objRef_Windows_UI_Xaml_Controls_IRefreshVisualizer rather than directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        /// <summary>
        /// Event-source caches, one per event. Each is null until a handler is first added to or
        /// removed from that event, then set once by compare-exchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs> _refreshRequestedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs> _refreshStateChangedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        /// <summary>
        /// Binds through UnsafeAccessor to the constructor of the event-source type named by the
        /// string on the return attribute, taking the native reference and an index. The result
        /// comes back as object, and the caller reinterprets it with Unsafe.As as the known
        /// EventHandlerEventSource type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RefreshVisualizer|<#Windows>Windows-UI-Xaml-Controls-RefreshRequestedEventArgs>, WinRT.Interop")]
        internal static extern object ReadRefreshRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor pattern for the state-changed event source. The caller passes a different
        /// index than for RefreshRequested.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RefreshVisualizer|<#Windows>Windows-UI-Xaml-Controls-RefreshStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object ReadRefreshStateChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The getter falls back to a lazy interface query when nothing was stored. Init lets the
        /// constructor store the reference without the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRefreshVisualizer
        {
            get
            {
                return _defaultObjectReference ?? MakeDefaultObjectReference();
            }
            init
            {
                _defaultObjectReference = value;
            }
        }

        /// <summary>
        /// The fast path is a field read. The creation path sits in a non-inlined method, so this
        /// getter stays a small null check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs> _eventSource_RefreshRequested
        {
            get
            {
                return _refreshRequestedEventSource ?? MakeRefreshRequestedEventSource();
            }
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs> _eventSource_RefreshStateChanged
        {
            get
            {
                return _refreshStateChangedEventSource ?? MakeRefreshStateChangedEventSource();
            }
        }

        /// <summary>
        /// Creates a projection for the <see cref="global::Windows.UI.Xaml.Controls.RefreshVisualizer"/> type.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to use for the projection.</param>
        protected internal RefreshVisualizer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact RefreshVisualizer stores the passed reference as its default
            // interface. For a derived type the field stays null, and the getter later queries
            // NativeObjectReference for IRefreshVisualizer by GUID.
            if (GetType() == typeof(RefreshVisualizer))
            {
                _objRef_Windows_UI_Xaml_Controls_IRefreshVisualizer = NativeObjectReference;
            }
        }

        /// <summary>
        /// Activation constructors used by derived classes. Each hands its arguments to the base
        /// constructor and leaves the default reference unset, so it is resolved on demand by the
        /// query path.
        /// </summary>
        protected RefreshVisualizer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected RefreshVisualizer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback-based variants of the derived activation constructors, which also forward the
        /// additional activation arguments to the base.
        /// </summary>
        protected RefreshVisualizer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected RefreshVisualizer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Every static dependency-property getter passes the cached statics reference to the ABI
        /// helper. The first such read triggers the activation-factory lookup.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ContentProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IRefreshVisualizerStaticsMethods.ContentProperty(_objRef_Windows_UI_Xaml_Controls_IRefreshVisualizerStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty InfoProviderProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IRefreshVisualizerStaticsMethods.InfoProviderProperty(_objRef_Windows_UI_Xaml_Controls_IRefreshVisualizerStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IRefreshVisualizerStaticsMethods.OrientationProperty(_objRef_Windows_UI_Xaml_Controls_IRefreshVisualizerStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty StateProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IRefreshVisualizerStaticsMethods.StateProperty(_objRef_Windows_UI_Xaml_Controls_IRefreshVisualizerStatics);
            }
        }

        /// <summary>
        /// Returns false for any derived managed type, which matches the constructor's rule for
        /// when it stores the default reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(RefreshVisualizer);

        /// <summary>
        /// Defers to the base, unlike the sealed event-args types that answer false, since this
        /// class can be subclassed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Gets the object reference for the default interface.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IRefreshVisualizer.AsValue();

        public void RequestRefresh()
        {
            // Resolves the default interface first if needed, then asks the native control to
            // start a refresh.
            global::ABI.Windows.UI.Xaml.Controls.IRefreshVisualizerMethods.RequestRefresh(_objRef_Windows_UI_Xaml_Controls_IRefreshVisualizer);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs> RefreshRequested
        {
            // Casts the event source to its EventSource base to subscribe or unsubscribe. The
            // first add or remove creates the source through MakeRefreshRequestedEventSource.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>>)_eventSource_RefreshRequested).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>>)_eventSource_RefreshRequested).Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs> RefreshStateChanged
        {
            // Same pattern as RefreshRequested, backed by the separate state-changed event source.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs>>)_eventSource_RefreshStateChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs>>)_eventSource_RefreshStateChanged).Unsubscribe(value);
        }

        /// <summary>
        /// Get and set both go straight to the native object through the default interface, so no
        /// value is held on the managed side.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Content
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IRefreshVisualizerMethods.Content(_objRef_Windows_UI_Xaml_Controls_IRefreshVisualizer);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IRefreshVisualizerMethods.Content(_objRef_Windows_UI_Xaml_Controls_IRefreshVisualizer, value);
            }
        }

        /// <summary>
        /// Orientation is read and written on the native object each time, just like Content.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.RefreshVisualizerOrientation Orientation
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IRefreshVisualizerMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IRefreshVisualizer);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IRefreshVisualizerMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IRefreshVisualizer, value);
            }
        }

        /// <summary>
        /// Read-only here: there is no setter, so the value always comes from the native object.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.RefreshVisualizerState State
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IRefreshVisualizerMethods.State(_objRef_Windows_UI_Xaml_Controls_IRefreshVisualizer);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs> MakeRefreshRequestedEventSource()
        {
            // CompareExchange stores the newly built source only while the field is still null. If
            // another thread stored one first, that instance is kept and this one is dropped. The
            // field is then read back, so every caller gets the same source.
            global::System.Threading.Interlocked.CompareExchange(
                ref _refreshRequestedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>>(ReadRefreshRequestedEventSource(_objRef_Windows_UI_Xaml_Controls_IRefreshVisualizer, 12)),
                null);
            return _refreshRequestedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs> MakeRefreshStateChangedEventSource()
        {
            // Same publish-once pattern as the refresh-requested source, with its own index
            // argument.
            global::System.Threading.Interlocked.CompareExchange(
                ref _refreshStateChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs>>(ReadRefreshStateChangedEventSource(_objRef_Windows_UI_Xaml_Controls_IRefreshVisualizer, 14)),
                null);
            return _refreshStateChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultObjectReference()
        {
            // Queries the native object for IRefreshVisualizer by its GUID and publishes the
            // result only if the field is still null. A reference already set by the constructor
            // or by another thread wins, and the field is returned in either case.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IRefreshVisualizer).GUID), null);
            return _defaultObjectReference;
        }

        /// <summary>
        /// Uses the property's backing field with ??=. On first read it gets the activation factory
        /// by runtime class name and the statics interface IID, then keeps it for later reads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRefreshVisualizerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RefreshVisualizer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRefreshVisualizerStatics);
    }
}
