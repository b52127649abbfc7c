/*
 * Projects the native AppBar and AppBarButton XAML runtime classes into .NET, so that every
 * property, event and override on these classes forwards to the native object. A member first
 * obtains the interface reference for the versioned interface that declares it, then passes that
 * reference to the matching ABI helper method. Instance interface references are created lazily
 * through NativeObjectReference.As and published with Interlocked.CompareExchange, so concurrent
 * first uses share one reference. Static dependency-property identifiers instead go through
 * activation-factory references cached in static properties. The base constructor must set
 * NativeObjectReference before any lazy reference is built, because all the Make_ methods read it.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.AppBar")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.AppBarComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppBar))]
    public partial class AppBar :
        global::Windows.UI.Xaml.Controls.ContentControl,
        global::Windows.UI.Xaml.Controls.IAppBarOverrides3,
        global::Windows.UI.Xaml.Controls.IAppBarOverrides,
        WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppBarOverrides>,
        WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppBarOverrides3>
    {
        /// <summary>
        /// One cached reference per AppBar interface, each null until its Make_ method fills it.
        /// The exception is the IAppBar field, which the wrapping constructor may set directly.
        /// Members are spread across several versioned interfaces, so each property, event or
        /// override reads the reference for the interface that declares it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IAppBar;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IAppBar2;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IAppBar3;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IAppBar4;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IAppBarOverrides;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IAppBarOverrides3;
        /// <summary>
        /// Lazily created sources for the four events. Closed and Opened are built on the IAppBar
        /// reference, and Closing and Opening on IAppBar3, so adding a handler also obtains the
        /// matching interface.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> __eventSource_Closed;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> __eventSource_Opened;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> __eventSource_Closing;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> __eventSource_Opening;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __staticObjRef1;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __staticObjRef2;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __staticObjRef3;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __staticObjRef4;
        /// <summary>
        /// UnsafeAccessor binds this extern method to the constructor of the event-source type
        /// named in the return attribute, resolved in the WinRT.Interop assembly. The result is
        /// typed as object and the Make_ methods cast it. The index argument is passed unchanged to
        /// that constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object ReadClosedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding as ReadClosedEventSource; Make_eventSource_Opened calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object ReadOpenedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding; Make_eventSource_Closing calls it with the IAppBar3 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object ReadClosingEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding; Make_eventSource_Opening calls it with the IAppBar3 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object ReadOpeningEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Default-interface reference. The getter returns the cached field or builds it on first
        /// read. The init accessor lets the wrapping constructor store the reference it already
        /// holds, which skips the As lookup.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBar
        {
            // A non-null field returns at once; only a null field reaches the NoInlining creation
            // method.
            get => __objRef_Windows_UI_Xaml_Controls_IAppBar ?? Make_objRef_Windows_UI_Xaml_Controls_IAppBar();
            init => __objRef_Windows_UI_Xaml_Controls_IAppBar = value;
        }
        /// <summary>
        /// Same lazy pattern as the IAppBar reference, with no init accessor. This field is filled
        /// only by Make_objRef_Windows_UI_Xaml_Controls_IAppBar2.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBar2
        {
            get => __objRef_Windows_UI_Xaml_Controls_IAppBar2 ?? Make_objRef_Windows_UI_Xaml_Controls_IAppBar2();
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBar3
        {
            get => __objRef_Windows_UI_Xaml_Controls_IAppBar3 ?? Make_objRef_Windows_UI_Xaml_Controls_IAppBar3();
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBar4
        {
            get => __objRef_Windows_UI_Xaml_Controls_IAppBar4 ?? Make_objRef_Windows_UI_Xaml_Controls_IAppBar4();
        }
        /// <summary>
        /// Reference behind the protected OnClosed and OnOpened methods and the
        /// IWindowsRuntimeInterface&lt;IAppBarOverrides&gt; implementation.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarOverrides
        {
            get => __objRef_Windows_UI_Xaml_Controls_IAppBarOverrides ?? Make_objRef_Windows_UI_Xaml_Controls_IAppBarOverrides();
        }
        /// <summary>
        /// Reference behind OnClosing, OnOpening and the
        /// IWindowsRuntimeInterface&lt;IAppBarOverrides3&gt; implementation.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarOverrides3
        {
            get => __objRef_Windows_UI_Xaml_Controls_IAppBarOverrides3 ?? Make_objRef_Windows_UI_Xaml_Controls_IAppBarOverrides3();
        }
        /// <summary>
        /// Event-source getters use the same check-then-create pattern, so the first add or remove
        /// creates the source.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_Closed
        {
            get => __eventSource_Closed ?? Make_eventSource_Closed();
        }
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_Opened
        {
            get => __eventSource_Opened ?? Make_eventSource_Opened();
        }
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_Closing
        {
            get => __eventSource_Closing ?? Make_eventSource_Closing();
        }
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_Opening
        {
            get => __eventSource_Opening ?? Make_eventSource_Opening();
        }
        /// <summary>
        /// Wraps an existing native object. When the runtime type is exactly AppBar, the base's
        /// NativeObjectReference is stored as the IAppBar reference with no further lookup. For a
        /// subclass the field stays null, and the getter obtains IAppBar through As on first use.
        /// </summary>
        protected internal AppBar(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(AppBar))
            {
                _objRef_Windows_UI_Xaml_Controls_IAppBar = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Activation constructor for composed derived types. It only forwards to the base, and
        /// every interface reference is still created lazily afterwards.
        /// </summary>
        protected AppBar(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Counterpart for sealed derived types; it too only forwards its arguments to the base.
        /// </summary>
        protected AppBar(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback-based activation for composed types. The IID, marshaling type and extra
        /// activation arguments go straight to the base constructor.
        /// </summary>
        protected AppBar(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Callback-based activation for sealed types, forwarded to the base unchanged.
        /// </summary>
        protected AppBar(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Each read asks the native IAppBarStatics2 interface for the identifier. Only the factory
        /// reference is cached; the returned DependencyProperty is not stored here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ClosedDisplayModeProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarStatics2Methods.ClosedDisplayModeProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarStatics2);
            }
        }
        /// <summary>
        /// Read from IAppBarStatics, the same factory reference that IsStickyProperty uses.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsOpenProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarStaticsMethods.IsOpenProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsStickyProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarStaticsMethods.IsStickyProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarStatics);
            }
        }
        /// <summary>
        /// Served by IAppBarStatics4, a third factory reference fetched separately on its first
        /// use.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarStatics4Methods.LightDismissOverlayModeProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarStatics4);
            }
        }
        /// <summary>
        /// True only for an exact AppBar, the same test the wrapping constructor uses to decide
        /// whether to reuse the base reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(AppBar); }
        /// <summary>
        /// The IIDs of IAppBarOverrides and IAppBarOverrides3 report true here. Any other IID is
        /// decided by the base implementation.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return (global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarOverrides == iid) || (global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarOverrides3 == iid) || base.IsOverridableInterface(in iid);
        }
#nullable enable
        /// <summary>
        /// Gives the IAppBar reference in value form, creating and caching the reference first if
        /// no call has done so yet.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IAppBar.AsValue();
        }
#nullable disable
        /// <summary>
        /// Add and remove both go through the lazy source. An unsubscribe before any subscribe
        /// therefore still creates the source and the IAppBar reference.
        /// </summary>
        public event global::System.EventHandler<object> Closed
        {
            add => _eventSource_Closed.Subscribe(value);
            remove => _eventSource_Closed.Unsubscribe(value);
        }
        public event global::System.EventHandler<object> Opened
        {
            add => _eventSource_Opened.Subscribe(value);
            remove => _eventSource_Opened.Unsubscribe(value);
        }
        /// <summary>
        /// Closing's source rests on IAppBar3, so the first add or remove here also obtains that
        /// interface.
        /// </summary>
        public event global::System.EventHandler<object> Closing
        {
            add => _eventSource_Closing.Subscribe(value);
            remove => _eventSource_Closing.Unsubscribe(value);
        }
        /// <summary>
        /// Opening also uses an IAppBar3-based source, created on its first add or remove.
        /// </summary>
        public event global::System.EventHandler<object> Opening
        {
            add => _eventSource_Opening.Subscribe(value);
            remove => _eventSource_Opening.Unsubscribe(value);
        }
        /// <summary>
        /// Explicit implementation that returns the IAppBarOverrides reference in value form, built
        /// lazily like the others.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppBarOverrides>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_IAppBarOverrides.AsValue();
        /// <summary>
        /// The base behaviour calls the native OnClosed through IAppBarOverrides. A subclass
        /// override that skips base.OnClosed leaves the native implementation uncalled.
        /// </summary>
        protected virtual void OnClosed(object e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IAppBarOverridesMethods.OnClosed(_objRef_Windows_UI_Xaml_Controls_IAppBarOverrides, e);
        }
        /// <summary>
        /// Routes the interface call to the virtual method. A call arriving through
        /// IAppBarOverrides therefore reaches a subclass override instead of going straight to
        /// native code.
        /// </summary>
        void IAppBarOverrides.OnClosed(object e)
        {
            OnClosed(e);
        }
        /// <summary>
        /// The base behaviour calls the native OnOpened through the same IAppBarOverrides reference
        /// as OnClosed.
        /// </summary>
        protected virtual void OnOpened(object e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IAppBarOverridesMethods.OnOpened(_objRef_Windows_UI_Xaml_Controls_IAppBarOverrides, e);
        }
        /// <summary>
        /// Interface entry point that dispatches virtually, like IAppBarOverrides.OnClosed.
        /// </summary>
        void IAppBarOverrides.OnOpened(object e)
        {
            OnOpened(e);
        }
        /// <summary>
        /// Value form of the IAppBarOverrides3 reference, which OnClosing and OnOpening also use.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppBarOverrides3>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_IAppBarOverrides3.AsValue();
        /// <summary>
        /// The base behaviour calls the native OnClosing through IAppBarOverrides3. An override has
        /// to call base.OnClosing to keep the native behaviour.
        /// </summary>
        protected virtual void OnClosing(object e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IAppBarOverrides3Methods.OnClosing(_objRef_Windows_UI_Xaml_Controls_IAppBarOverrides3, e);
        }
        /// <summary>
        /// Sends IAppBarOverrides3 calls through the virtual OnClosing, so overrides take effect.
        /// </summary>
        void IAppBarOverrides3.OnClosing(object e)
        {
            OnClosing(e);
        }
        /// <summary>
        /// The base behaviour calls the native OnOpening through IAppBarOverrides3.
        /// </summary>
        protected virtual void OnOpening(object e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IAppBarOverrides3Methods.OnOpening(_objRef_Windows_UI_Xaml_Controls_IAppBarOverrides3, e);
        }
        /// <summary>
        /// Virtual dispatch for the IAppBarOverrides3 entry point, matching the other explicit
        /// members.
        /// </summary>
        void IAppBarOverrides3.OnOpening(object e)
        {
            OnOpening(e);
        }
        /// <summary>
        /// Builds a Closed source from the IAppBar reference and a fixed index. CompareExchange
        /// stores it only while the field is still null, and the method then returns the field.
        /// Racing threads all get the source stored first, and a loser's object is not kept.
        /// Unsafe.As does no type check, so the accessor's constructed type must match
        /// EventHandlerEventSource&lt;object&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> Make_eventSource_Closed()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Closed, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(ReadClosedEventSource(_objRef_Windows_UI_Xaml_Controls_IAppBar, 12)), null);
            return __eventSource_Closed;
        }
        /// <summary>
        /// Same publish-once pattern for Opened, also on the IAppBar reference but with a different
        /// fixed index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> Make_eventSource_Opened()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Opened, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(ReadOpenedEventSource(_objRef_Windows_UI_Xaml_Controls_IAppBar, 10)), null);
            return __eventSource_Opened;
        }
        /// <summary>
        /// Closing is built from the IAppBar3 reference, so this call may first create that
        /// reference as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> Make_eventSource_Closing()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Closing, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(ReadClosingEventSource(_objRef_Windows_UI_Xaml_Controls_IAppBar3, 9)), null);
            return __eventSource_Closing;
        }
        /// <summary>
        /// Opening is likewise built on IAppBar3, with its own fixed index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> Make_eventSource_Opening()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Opening, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(ReadOpeningEventSource(_objRef_Windows_UI_Xaml_Controls_IAppBar3, 7)), null);
            return __eventSource_Opening;
        }
        /// <summary>
        /// Get and set both use IAppBar2. The first access of either one obtains that interface
        /// through As.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.AppBarClosedDisplayMode ClosedDisplayMode
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBar2Methods.ClosedDisplayMode(_objRef_Windows_UI_Xaml_Controls_IAppBar2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IAppBar2Methods.ClosedDisplayMode(_objRef_Windows_UI_Xaml_Controls_IAppBar2,value);
            }
        }
        /// <summary>
        /// Served by the default IAppBar reference, which the wrapping constructor may already have
        /// stored for an exact AppBar.
        /// </summary>
        public bool IsOpen
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarMethods.IsOpen(_objRef_Windows_UI_Xaml_Controls_IAppBar);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IAppBarMethods.IsOpen(_objRef_Windows_UI_Xaml_Controls_IAppBar,value);
            }
        }
        /// <summary>
        /// Also on IAppBar, so it shares a reference with IsOpen and the Closed and Opened event
        /// sources.
        /// </summary>
        public bool IsSticky
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarMethods.IsSticky(_objRef_Windows_UI_Xaml_Controls_IAppBar);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IAppBarMethods.IsSticky(_objRef_Windows_UI_Xaml_Controls_IAppBar,value);
            }
        }
        /// <summary>
        /// Get and set go through IAppBar4, which no other member of this class uses.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBar4Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_IAppBar4);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IAppBar4Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_IAppBar4,value);
            }
        }
        /// <summary>
        /// Read-only. It shares the IAppBar3 reference with the Closing and Opening event sources.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings TemplateSettings
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBar3Methods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_IAppBar3);
            }
        }

        /// <summary>
        /// Asks the native object for IAppBar by its IID, then publishes the result only if the
        /// field is still null. The method rereads the field instead of returning its own result,
        /// so every racing caller returns the same reference. The NoInlining attribute keeps the
        /// JIT from inlining this path into the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_IAppBar()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IAppBar, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBar), null);
            return __objRef_Windows_UI_Xaml_Controls_IAppBar;
        }

        /// <summary>
        /// Same As-then-CompareExchange pattern for IAppBar2. A reference made by a thread that
        /// loses the race is not stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_IAppBar2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IAppBar2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBar2), null);
            return __objRef_Windows_UI_Xaml_Controls_IAppBar2;
        }

        /// <summary>
        /// Creates the IAppBar3 reference, which TemplateSettings and the Closing and Opening
        /// sources share.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_IAppBar3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IAppBar3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBar3), null);
            return __objRef_Windows_UI_Xaml_Controls_IAppBar3;
        }

        /// <summary>
        /// Creates the IAppBar4 reference used only by LightDismissOverlayMode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_IAppBar4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IAppBar4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBar4), null);
            return __objRef_Windows_UI_Xaml_Controls_IAppBar4;
        }

        /// <summary>
        /// Obtains IAppBarOverrides by IID. The IID comes from the InterfaceIIDs table, like the
        /// other AppBar references.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_IAppBarOverrides()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IAppBarOverrides, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarOverrides), null);
            return __objRef_Windows_UI_Xaml_Controls_IAppBarOverrides;
        }

        /// <summary>
        /// Obtains IAppBarOverrides3 for OnClosing, OnOpening and its interface accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_IAppBarOverrides3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IAppBarOverrides3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarOverrides3), null);
            return __objRef_Windows_UI_Xaml_Controls_IAppBarOverrides3;
        }

        /// <summary>
        /// Activation factory for the AppBar runtime class, requested for the IAppBarStatics2
        /// interface and kept in the property's implicit backing field. The ??= is a plain
        /// assignment with no interlocked exchange. Two threads reading it first at the same moment
        /// may each fetch a factory, and the later assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AppBar", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarStatics2);

        /// <summary>
        /// Factory reference for IAppBarStatics, shared by IsOpenProperty and IsStickyProperty and
        /// cached the same way.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AppBar", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarStatics);

        /// <summary>
        /// Factory reference for IAppBarStatics4, serving only LightDismissOverlayModeProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AppBar", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarStatics4);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.AppBarButton")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.AppBarButtonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppBarButton))]
    public partial class AppBarButton :
        global::Windows.UI.Xaml.Controls.Button,
        global::Windows.UI.Xaml.Controls.ICommandBarElement,
        WindowsRuntime.InteropServices.IWindowsRuntimeInterface<ICommandBarElement>,
        global::Windows.UI.Xaml.Controls.ICommandBarElement2,
        WindowsRuntime.InteropServices.IWindowsRuntimeInterface<ICommandBarElement2>
    {
        /// <summary>
        /// Lazily filled references for AppBarButton's own versioned interfaces and the two
        /// command-bar element interfaces. The IAppBarButton entry may instead be set by the
        /// wrapping constructor.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IAppBarButton;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IAppBarButton3;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IAppBarButton4;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IAppBarButton5;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ICommandBarElement;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ICommandBarElement2;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __staticObjRef1;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __staticObjRef2;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __staticObjRef3;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __staticObjRef4;
        /// <summary>
        /// Default-interface reference. Its init accessor lets the constructor store the reference
        /// already held, skipping a lookup.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarButton
        {
            get => __objRef_Windows_UI_Xaml_Controls_IAppBarButton ?? Make_objRef_Windows_UI_Xaml_Controls_IAppBarButton();
            init => __objRef_Windows_UI_Xaml_Controls_IAppBarButton = value;
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarButton3
        {
            get => __objRef_Windows_UI_Xaml_Controls_IAppBarButton3 ?? Make_objRef_Windows_UI_Xaml_Controls_IAppBarButton3();
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarButton4
        {
            get => __objRef_Windows_UI_Xaml_Controls_IAppBarButton4 ?? Make_objRef_Windows_UI_Xaml_Controls_IAppBarButton4();
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarButton5
        {
            get => __objRef_Windows_UI_Xaml_Controls_IAppBarButton5 ?? Make_objRef_Windows_UI_Xaml_Controls_IAppBarButton5();
        }
        /// <summary>
        /// Reference behind IsCompact and the IWindowsRuntimeInterface&lt;ICommandBarElement&gt;
        /// implementation.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBarElement
        {
            get => __objRef_Windows_UI_Xaml_Controls_ICommandBarElement ?? Make_objRef_Windows_UI_Xaml_Controls_ICommandBarElement();
        }
        /// <summary>
        /// Reference behind DynamicOverflowOrder, IsInOverflow and the ICommandBarElement2
        /// interface accessor.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBarElement2
        {
            get => __objRef_Windows_UI_Xaml_Controls_ICommandBarElement2 ?? Make_objRef_Windows_UI_Xaml_Controls_ICommandBarElement2();
        }
        /// <summary>
        /// When the runtime type is exactly AppBarButton, the base reference is stored as the
        /// IAppBarButton reference. A subclass leaves the field null, and IAppBarButton is obtained
        /// through As on first use.
        /// </summary>
        protected internal AppBarButton(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(AppBarButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IAppBarButton = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Forwards composed-type activation to the base. All interface references here stay unset
        /// until first use.
        /// </summary>
        protected AppBarButton(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected AppBarButton(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback-based activation, passed to the base with the IID, marshaling type and extra
        /// arguments unchanged.
        /// </summary>
        protected AppBarButton(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected AppBarButton(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Read through IAppBarButtonStatics3, which also serves IsInOverflowProperty and
        /// LabelPositionProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DynamicOverflowOrderProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarButtonStatics3Methods.DynamicOverflowOrderProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarButtonStatics3);
            }
        }
        /// <summary>
        /// Identifier from IAppBarButtonStatics, the factory shared with IsCompactProperty and
        /// LabelProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IconProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarButtonStaticsMethods.IconProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarButtonStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsCompactProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarButtonStaticsMethods.IsCompactProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarButtonStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsInOverflowProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarButtonStatics3Methods.IsInOverflowProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarButtonStatics3);
            }
        }
        /// <summary>
        /// The only member served by IAppBarButtonStatics4.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorTextOverrideProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarButtonStatics4Methods.KeyboardAcceleratorTextOverrideProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarButtonStatics4);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty LabelPositionProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarButtonStatics3Methods.LabelPositionProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarButtonStatics3);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty LabelProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarButtonStaticsMethods.LabelProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarButtonStatics);
            }
        }
        /// <summary>
        /// True only for an exact AppBarButton, the same condition under which the constructor
        /// reuses the base reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(AppBarButton); }
        /// <summary>
        /// Adds no overridable interfaces of its own, so the answer for any IID comes from the base
        /// class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
#nullable enable
        /// <summary>
        /// IAppBarButton reference in value form, created on first call if the constructor did not
        /// set it.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IAppBarButton.AsValue();
        }
#nullable disable
        /// <summary>
        /// Explicit accessors that return the command-bar element references in value form, each
        /// built lazily on first call.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<ICommandBarElement>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_ICommandBarElement.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<ICommandBarElement2>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_ICommandBarElement2.AsValue();
        /// <summary>
        /// Both accessors use ICommandBarElement2, whose reference is built with an IID taken from
        /// the managed interface type.
        /// </summary>
        public int DynamicOverflowOrder
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICommandBarElement2Methods.DynamicOverflowOrder(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ICommandBarElement2Methods.DynamicOverflowOrder(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement2,value);
            }
        }
        /// <summary>
        /// Icon and Label both go through the default IAppBarButton reference.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.IconElement Icon
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarButtonMethods.Icon(_objRef_Windows_UI_Xaml_Controls_IAppBarButton);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IAppBarButtonMethods.Icon(_objRef_Windows_UI_Xaml_Controls_IAppBarButton,value);
            }
        }
        /// <summary>
        /// Served by ICommandBarElement, obtained on first access like the other references.
        /// </summary>
        public bool IsCompact
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICommandBarElementMethods.IsCompact(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ICommandBarElementMethods.IsCompact(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement,value);
            }
        }
        /// <summary>
        /// Read-only here, with no setter. It uses the same ICommandBarElement2 reference as
        /// DynamicOverflowOrder.
        /// </summary>
        public bool IsInOverflow
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICommandBarElement2Methods.IsInOverflow(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement2);
            }
        }
        /// <summary>
        /// The string passes to and from the native object through IAppBarButton4, the only user of
        /// that reference.
        /// </summary>
        public string KeyboardAcceleratorTextOverride
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarButton4Methods.KeyboardAcceleratorTextOverride(_objRef_Windows_UI_Xaml_Controls_IAppBarButton4);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IAppBarButton4Methods.KeyboardAcceleratorTextOverride(_objRef_Windows_UI_Xaml_Controls_IAppBarButton4,value);
            }
        }
        public string Label
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarButtonMethods.Label(_objRef_Windows_UI_Xaml_Controls_IAppBarButton);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IAppBarButtonMethods.Label(_objRef_Windows_UI_Xaml_Controls_IAppBarButton,value);
            }
        }
        /// <summary>
        /// Get and set go through IAppBarButton3, created lazily on first access.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.CommandBarLabelPosition LabelPosition
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarButton3Methods.LabelPosition(_objRef_Windows_UI_Xaml_Controls_IAppBarButton3);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IAppBarButton3Methods.LabelPosition(_objRef_Windows_UI_Xaml_Controls_IAppBarButton3,value);
            }
        }
        /// <summary>
        /// Read-only, through IAppBarButton5.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings TemplateSettings
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IAppBarButton5Methods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_IAppBarButton5);
            }
        }

        /// <summary>
        /// Asks for IAppBarButton by IID and keeps the first reference published. The field is
        /// reread, so concurrent callers agree on one instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_IAppBarButton()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IAppBarButton, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarButton), null);
            return __objRef_Windows_UI_Xaml_Controls_IAppBarButton;
        }

        /// <summary>
        /// Same publish-once creation for IAppBarButton3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_IAppBarButton3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IAppBarButton3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarButton3), null);
            return __objRef_Windows_UI_Xaml_Controls_IAppBarButton3;
        }

        /// <summary>
        /// Same publish-once creation for IAppBarButton4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_IAppBarButton4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IAppBarButton4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarButton4), null);
            return __objRef_Windows_UI_Xaml_Controls_IAppBarButton4;
        }

        /// <summary>
        /// Same publish-once creation for IAppBarButton5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_IAppBarButton5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IAppBarButton5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarButton5), null);
            return __objRef_Windows_UI_Xaml_Controls_IAppBarButton5;
        }

        /// <summary>
        /// The IID here comes from the GUID of the managed ICommandBarElement type via Type.GUID,
        /// not from the InterfaceIIDs table used for the other references. The rest follows the
        /// same CompareExchange pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_ICommandBarElement()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_ICommandBarElement, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement).GUID), null);
            return __objRef_Windows_UI_Xaml_Controls_ICommandBarElement;
        }

        /// <summary>
        /// Same Type.GUID source for ICommandBarElement2's IID, then publish-once like the rest.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_ICommandBarElement2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_ICommandBarElement2, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2).GUID), null);
            return __objRef_Windows_UI_Xaml_Controls_ICommandBarElement2;
        }

        /// <summary>
        /// AppBarButton activation factory for IAppBarButtonStatics3, cached with a plain ??= in
        /// the implicit backing field. A later non-null read skips the factory lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarButtonStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AppBarButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarButtonStatics3);

        /// <summary>
        /// Factory reference for IAppBarButtonStatics, cached the same way and shared by three
        /// property identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarButtonStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AppBarButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarButtonStatics);

        /// <summary>
        /// Factory reference for IAppBarButtonStatics4, fetched on the first read of
        /// KeyboardAcceleratorTextOverrideProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarButtonStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AppBarButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarButtonStatics4);
    }
}
