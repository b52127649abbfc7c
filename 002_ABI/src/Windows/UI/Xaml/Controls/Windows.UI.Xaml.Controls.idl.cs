/*
 * Wraps four Windows Runtime XAML ink toolbar classes so managed code can read and write their
 * state. Every property get or set is forwarded to a static helper, together with a reference to
 * one of the native object's interfaces. Each wrapper obtains that interface reference lazily: the
 * first use takes the reference stored by the constructor, or else queries the native object by
 * interface IID. The result is published with a compare-and-exchange so that concurrent callers
 * share one instance. Static dependency-property identifiers come from an activation factory that
 * is fetched on first use and then cached in a static, and the flyout item's Checked and Unchecked
 * subscriptions go through event-source objects that are likewise created on first add or remove.
 * The event-args class differs: it is sealed, uses the base native reference directly as its
 * interface, and has a public constructor that activates a new native instance.
 */
namespace Windows.UI.Xaml.Controls
{
#pragma warning disable CS0169
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.InkToolbarFlyoutItem")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Controls.InkToolbarFlyoutItemComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IInkToolbarFlyoutItem))]
    public partial class InkToolbarFlyoutItem : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
    {
        /// <summary>
        /// Holds the default-interface reference once known. It is null until the wrapping
        /// constructor stores it or the first read of the property below creates it, and it is
        /// written only through those two paths.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem;
        /// <summary>
        /// Lazily created bridge for the Checked event. It stays null until the first add or remove
        /// on Checked, after which MakeEventSource_Checked has set it once and every later
        /// subscription reuses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkToolbarFlyoutItem, global::System.Object> _eventSourceValue_Checked;
        /// <summary>
        /// Same role as the Checked field, for the Unchecked event, filled by
        /// MakeEventSource_Unchecked.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkToolbarFlyoutItem, global::System.Object> _eventSourceValue_Unchecked;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_UI_Xaml_Controls_InkToolbarFlyoutItem;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItemStatics;
        /// <summary>
        /// Binds to the constructor of the event-source type named in the return attribute, located
        /// in the WinRT.Interop assembly, and calls it with the given reference and index. The
        /// result is typed object because the type is named only as a string here, so callers
        /// convert it with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-InkToolbarFlyoutItem|object>, WinRT.Interop")]
        internal static extern object CreateEventSource_Checked(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same binding as CreateEventSource_Checked, declared separately so each event builds its
        /// own source instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-InkToolbarFlyoutItem|object>, WinRT.Interop")]
        internal static extern object CreateEventSource_Unchecked(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The fast path returns the cached reference, and only when it is null does the NoInlining
        /// slow path run, so the common getter stays small. The init accessor lets the constructor
        /// store a reference without any interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem
        {
            get => _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem ?? MakeObjRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem();
            init => _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem = value;
        }
        /// <summary>
        /// Returns the Checked bridge, creating it on first access. A remove before any add still
        /// creates it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkToolbarFlyoutItem, global::System.Object> _eventSource_Checked
        {
            get => _eventSourceValue_Checked ?? MakeEventSource_Checked();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkToolbarFlyoutItem, global::System.Object> _eventSource_Unchecked
        {
            get => _eventSourceValue_Unchecked ?? MakeEventSource_Unchecked();
        }
        /// <summary>
        /// Every add and remove is forwarded to the event source through its EventSource base view,
        /// so the subscription bookkeeping lives there rather than in this class.
        /// </summary>
        public event global::System.EventHandler<InkToolbarFlyoutItem, global::System.Object> Checked
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<InkToolbarFlyoutItem, global::System.Object>>)_eventSource_Checked).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<InkToolbarFlyoutItem, global::System.Object>>)_eventSource_Checked).Unsubscribe(value);
        }
        public event global::System.EventHandler<InkToolbarFlyoutItem, global::System.Object> Unchecked
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<InkToolbarFlyoutItem, global::System.Object>>)_eventSource_Unchecked).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<InkToolbarFlyoutItem, global::System.Object>>)_eventSource_Unchecked).Unsubscribe(value);
        }
        /// <summary>
        /// Each read and each write crosses to the native object through the default interface. No
        /// value is cached here, so a change made on the native side is seen on the next read.
        /// </summary>
        public bool IsChecked
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarFlyoutItemMethods.IsChecked(_objRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem);
            set => ABI.Windows.UI.Xaml.Controls.IInkToolbarFlyoutItemMethods.IsChecked(_objRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem, value);
        }
        public global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind Kind
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarFlyoutItemMethods.Kind(_objRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem);
            set => ABI.Windows.UI.Xaml.Controls.IInkToolbarFlyoutItemMethods.Kind(_objRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem, value);
        }
        /// <summary>
        /// Wrap path for an existing native object. When the runtime type is exactly this class,
        /// the passed reference is stored directly as the default interface, saving a query. For a
        /// managed subclass the field stays null, and the first property access asks
        /// NativeObjectReference for the interface by IID instead.
        /// </summary>
        protected internal InkToolbarFlyoutItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(InkToolbarFlyoutItem))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Activation overload for subclasses: it hands the factory reference, the interface IID
        /// and the marshaling type to the base class and adds nothing here, so on this path the
        /// interface reference is filled lazily.
        /// </summary>
        protected InkToolbarFlyoutItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Same forwarding as the composed overload, for the sealed activation variant.
        /// </summary>
        protected InkToolbarFlyoutItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback-based activation overload, forwarding the callback, IID, marshaling type and
        /// extra arguments to the base unchanged.
        /// </summary>
        protected InkToolbarFlyoutItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected InkToolbarFlyoutItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// The identifier getters use the static factory reference rather than any instance, and
        /// the first call to either of them on this class fetches the factory.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsCheckedProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarFlyoutItemStaticsMethods.IsCheckedProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItemStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty KindProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarFlyoutItemStaticsMethods.KindProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItemStatics);
        }
        /// <summary>
        /// True only for an instance whose runtime type is exactly this class, and false for any
        /// subclass. This matches the GetType test the wrapping constructor uses to decide whether
        /// to store the reference eagerly.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => GetType() == typeof(InkToolbarFlyoutItem);
        }

        /// <summary>
        /// Adds no rule of its own; every IID answer comes from the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Reading the property may trigger the lazy query, so this can cost a native call on first
        /// use. The reference is returned as the value produced by AsValue.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem.AsValue();

        /// <summary>
        /// NoInlining keeps this rarely run creation path out of the callers' getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkToolbarFlyoutItem, global::System.Object> MakeEventSource_Checked()
        {
            // The source is built with index 10 before the exchange. If another thread has already
            // published a source, CompareExchange leaves the field unchanged and the one built
            // here is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSourceValue_Checked, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkToolbarFlyoutItem, global::System.Object>>(CreateEventSource_Checked(_objRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem, 10)), null);
            // Reads the field after the exchange instead of using a local, so the winning thread
            // and any losing thread both return the one stored instance.
            return _eventSourceValue_Checked;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkToolbarFlyoutItem, global::System.Object> MakeEventSource_Unchecked()
        {
            // Same publish pattern as the Checked source, built with index 12, which is passed to
            // the constructor unchanged.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSourceValue_Unchecked, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkToolbarFlyoutItem, global::System.Object>>(CreateEventSource_Unchecked(_objRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem, 12)), null);
            return _eventSourceValue_Unchecked;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem()
        {
            // Asks the native object for the interface by IID and stores the result only if the
            // field is still null. For example, if two threads both see null and both call As, the
            // first exchange stores reference A. The second exchange finds A present and leaves
            // it, and both threads then return A from the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem), null);
            return _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItem;
        }

        /// <summary>
        /// Uses the property's synthesized backing field through the field keyword and fills it
        /// with ??= on first access. The factory is requested for this class name with the statics
        /// interface IID. The ??= assignment is not an interlocked exchange, so concurrent first
        /// calls may each fetch a factory, and one of them stays stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItemStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.InkToolbarFlyoutItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkToolbarFlyoutItemStatics);
    }
#pragma warning restore CS0169
}
namespace Windows.UI.Xaml.Controls
{
#pragma warning disable CS0169
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.InkToolbarHighlighterButton")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.Controls.InkToolbarHighlighterButtonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IInkToolbarHighlighterButton))]
    public partial class InkToolbarHighlighterButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton
    {
        /// <summary>
        /// The highlighter button adds no members beyond the wrapper plumbing and gets its pen
        /// properties by inheritance. It keeps its own reference to its default interface, separate
        /// from the pen button's own field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarHighlighterButton;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_UI_Xaml_Controls_InkToolbarHighlighterButton;
        /// <summary>
        /// Same lazy pattern: the cached value first, otherwise a query by the highlighter button
        /// IID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarHighlighterButton
        {
            get => _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarHighlighterButton ?? MakeObjRef_Windows_UI_Xaml_Controls_IInkToolbarHighlighterButton();
            init => _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarHighlighterButton = value;
        }
        /// <summary>
        /// base(nativeObjectReference) runs first, and the pen button constructor's own exact-type
        /// test fails for this type, leaving the pen interface to be queried lazily. This class
        /// then stores the reference directly only when the instance is exactly
        /// InkToolbarHighlighterButton.
        /// </summary>
        protected internal InkToolbarHighlighterButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(InkToolbarHighlighterButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarHighlighterButton = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Forwards the activation arguments to the pen button base unchanged; the interface
        /// reference is then filled on first use.
        /// </summary>
        protected InkToolbarHighlighterButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected InkToolbarHighlighterButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback activation overload, passing everything through to the pen button base.
        /// </summary>
        protected InkToolbarHighlighterButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected InkToolbarHighlighterButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// An exact-type test, so an instance of any subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => GetType() == typeof(InkToolbarHighlighterButton);
        }

        /// <summary>
        /// Defers every IID decision to the pen button base.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Returns the highlighter interface rather than the pen one, since each class in the chain
        /// exposes its own default interface this way.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IInkToolbarHighlighterButton.AsValue();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Controls_IInkToolbarHighlighterButton()
        {
            // The first exchange wins and all callers return the stored reference, as in the other
            // wrappers.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarHighlighterButton, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkToolbarHighlighterButton), null);
            return _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarHighlighterButton;
        }
    }
#pragma warning restore CS0169
}
namespace Windows.UI.Xaml.Controls
{
#pragma warning disable CS0169
    /// <summary>
    /// Being sealed, this class has no subclass case. Its interface reference needs no lazy query,
    /// and it answers the unwrappable and overridable checks with constants.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IInkToolbarIsStencilButtonCheckedChangedEventArgs))]
    public sealed class InkToolbarIsStencilButtonCheckedChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache of the activation factory used by the public constructor. It is reused only
        /// while valid in the caller's context; see the property below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_UI_Xaml_Controls_InkToolbarIsStencilButtonCheckedChangedEventArgs;
        /// <summary>
        /// Uses the base native reference as the default interface without any query, and stores
        /// nothing per instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarIsStencilButtonCheckedChangedEventArgs
        {
            get => base.NativeObjectReference;
        }

        /// <summary>
        /// Activates a new native instance. The factory reference comes from the context-checked
        /// static property, the request names the event-args interface IID, and Agile marshaling is
        /// requested.
        /// </summary>
        public InkToolbarIsStencilButtonCheckedChangedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_InkToolbarIsStencilButtonCheckedChangedEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkToolbarIsStencilButtonCheckedChangedEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object that already exists and sets no extra state.
        /// </summary>
        internal InkToolbarIsStencilButtonCheckedChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns the cached factory only when it is non-null and usable in the current context;
        /// otherwise it fetches a new one and overwrites the cache. For example, a call in context
        /// A caches factory FA. A call from context B finds FA not current and replaces it with FB,
        /// and a later call back in A fetches again, so alternating contexts fetch on every switch.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_InkToolbarIsStencilButtonCheckedChangedEventArgs
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _objRefCache_Windows_UI_Xaml_Controls_InkToolbarIsStencilButtonCheckedChangedEventArgs;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // This lookup passes only the class name, unlike the statics lookups elsewhere in
                // this file, which also pass an interface IID.
                return _objRefCache_Windows_UI_Xaml_Controls_InkToolbarIsStencilButtonCheckedChangedEventArgs = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            // Always true, with no type test, because no subclass can exist.
            get => true;
        }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Read-only. This and StencilKind are fetched from the native object on each access, with
        /// nothing cached in the wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.InkToolbarStencilButton StencilButton
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarIsStencilButtonCheckedChangedEventArgsMethods.StencilButton(_objRef_Windows_UI_Xaml_Controls_IInkToolbarIsStencilButtonCheckedChangedEventArgs);
        }
        public global::Windows.UI.Xaml.Controls.InkToolbarStencilKind StencilKind
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarIsStencilButtonCheckedChangedEventArgsMethods.StencilKind(_objRef_Windows_UI_Xaml_Controls_IInkToolbarIsStencilButtonCheckedChangedEventArgs);
        }
    }
#pragma warning restore CS0169
}
namespace Windows.UI.Xaml.Controls
{
#pragma warning disable CS0169
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.InkToolbarMenuButton")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Controls.InkToolbarMenuButtonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IInkToolbarMenuButton))]
    public partial class InkToolbarMenuButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
    {
        /// <summary>
        /// The menu button adds one settable property and one read-only property over ToggleButton,
        /// plus one static dependency-property identifier.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarMenuButton;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_UI_Xaml_Controls_IInkToolbarMenuButtonStatics;
        /// <summary>
        /// Returns the cached interface first, otherwise runs the NoInlining query below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarMenuButton
        {
            get => _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarMenuButton ?? MakeObjRef_Windows_UI_Xaml_Controls_IInkToolbarMenuButton();
            init => _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarMenuButton = value;
        }
        /// <summary>
        /// The exact-type test stores the reference eagerly. For subclasses the reference is left
        /// to the lazy query.
        /// </summary>
        protected internal InkToolbarMenuButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(InkToolbarMenuButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarMenuButton = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Forwards activation to the ToggleButton base; the menu button interface is queried on
        /// first use.
        /// </summary>
        protected InkToolbarMenuButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected InkToolbarMenuButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback activation overload, forwarded to the base unchanged.
        /// </summary>
        protected InkToolbarMenuButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected InkToolbarMenuButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// The first read fetches the statics factory into the cache field; later reads reuse it.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsExtensionGlyphShownProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarMenuButtonStaticsMethods.IsExtensionGlyphShownProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarMenuButtonStatics);
        }
        /// <summary>
        /// True only for an exact InkToolbarMenuButton, and false for subclasses.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => GetType() == typeof(InkToolbarMenuButton);
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// May trigger the lazy interface query on first use before returning the reference as a
        /// value.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IInkToolbarMenuButton.AsValue();
        /// <summary>
        /// Get and set each call the native object, and nothing is cached here.
        /// </summary>
        public bool IsExtensionGlyphShown
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarMenuButtonMethods.IsExtensionGlyphShown(_objRef_Windows_UI_Xaml_Controls_IInkToolbarMenuButton);
            set => ABI.Windows.UI.Xaml.Controls.IInkToolbarMenuButtonMethods.IsExtensionGlyphShown(_objRef_Windows_UI_Xaml_Controls_IInkToolbarMenuButton, value);
        }
        /// <summary>
        /// Read-only through this wrapper, since there is no setter to forward.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.InkToolbarMenuKind MenuKind
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarMenuButtonMethods.MenuKind(_objRef_Windows_UI_Xaml_Controls_IInkToolbarMenuButton);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Controls_IInkToolbarMenuButton()
        {
            // Publishes the queried interface only if the field is still null, and returns
            // whichever reference ended up stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarMenuButton, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkToolbarMenuButton), null);
            return _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarMenuButton;
        }

        /// <summary>
        /// Unlike the flyout item, this property fills its declared static cache field through ??=.
        /// The factory is looked up by class name with the statics IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarMenuButtonStatics => _objRefCache_Windows_UI_Xaml_Controls_IInkToolbarMenuButtonStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.InkToolbarMenuButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkToolbarMenuButtonStatics);
    }
#pragma warning restore CS0169
}
namespace Windows.UI.Xaml.Controls
{
#pragma warning disable CS0169
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.InkToolbarPenButton")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.Controls.InkToolbarPenButtonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IInkToolbarPenButton))]
    public partial class InkToolbarPenButton : global::Windows.UI.Xaml.Controls.InkToolbarToolButton
    {
        /// <summary>
        /// The pen button holds its own default-interface reference. A highlighter button instance
        /// uses this same field when it reads pen properties, so the pen interface is queried on
        /// that instance's native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarPenButton;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_UI_Xaml_Controls_IInkToolbarPenButtonStatics;
        /// <summary>
        /// Cached value first, otherwise a query by the pen button IID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton
        {
            get => _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarPenButton ?? MakeObjRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton();
            init => _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarPenButton = value;
        }
        /// <summary>
        /// For a highlighter button instance this test is false, so the pen interface is queried on
        /// the first pen property access rather than stored here.
        /// </summary>
        protected internal InkToolbarPenButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(InkToolbarPenButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Forwards activation arguments to the tool button base unchanged.
        /// </summary>
        protected InkToolbarPenButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected InkToolbarPenButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback activation overload, passed straight through to the base.
        /// </summary>
        protected InkToolbarPenButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected InkToolbarPenButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// All six identifiers share one factory reference, fetched by the first call to any of
        /// them.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaxStrokeWidthProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonStaticsMethods.MaxStrokeWidthProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButtonStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinStrokeWidthProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonStaticsMethods.MinStrokeWidthProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButtonStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PaletteProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonStaticsMethods.PaletteProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButtonStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedBrushIndexProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonStaticsMethods.SelectedBrushIndexProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButtonStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedBrushProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonStaticsMethods.SelectedBrushProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButtonStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedStrokeWidthProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonStaticsMethods.SelectedStrokeWidthProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButtonStatics);
        }
        /// <summary>
        /// True only for an exact InkToolbarPenButton, so a highlighter button instance gets false
        /// here and answers from its own override.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => GetType() == typeof(InkToolbarPenButton);
        }

        /// <summary>
        /// Defers every IID decision to the tool button base.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Returns the pen interface, querying it first if no reference is stored yet.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton.AsValue();
        /// <summary>
        /// Values pass straight through. This wrapper checks no relation between MinStrokeWidth,
        /// MaxStrokeWidth and SelectedStrokeWidth, so what the native object accepts decides the
        /// outcome.
        /// </summary>
        public double MaxStrokeWidth
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonMethods.MaxStrokeWidth(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton);
            set => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonMethods.MaxStrokeWidth(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton, value);
        }
        public double MinStrokeWidth
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonMethods.MinStrokeWidth(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton);
            set => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonMethods.MinStrokeWidth(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton, value);
        }
        /// <summary>
        /// Setting hands the whole list to the helper in one call, and reading returns whatever the
        /// helper produces from the native value.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Brush> Palette
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonMethods.Palette(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton);
            set => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonMethods.Palette(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton, value);
        }
        /// <summary>
        /// There is no setter here. The selection-related value writable through this wrapper is
        /// SelectedBrushIndex, which is forwarded unchanged with no bounds check in this class.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectedBrush
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonMethods.SelectedBrush(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton);
        }
        public int SelectedBrushIndex
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonMethods.SelectedBrushIndex(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton);
            set => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonMethods.SelectedBrushIndex(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton, value);
        }
        /// <summary>
        /// Each get and set is a separate native call, so two reads can differ if the native
        /// control changed the width in between.
        /// </summary>
        public double SelectedStrokeWidth
        {
            get => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonMethods.SelectedStrokeWidth(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton);
            set => ABI.Windows.UI.Xaml.Controls.IInkToolbarPenButtonMethods.SelectedStrokeWidth(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Controls_IInkToolbarPenButton()
        {
            // The first exchange wins, and every caller returns the stored pen interface
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarPenButton, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkToolbarPenButton), null);
            return _objRefValue_Windows_UI_Xaml_Controls_IInkToolbarPenButton;
        }

        /// <summary>
        /// The statics factory for the pen button is fetched once by class name and the statics
        /// IID, then kept in the cache field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarPenButtonStatics => _objRefCache_Windows_UI_Xaml_Controls_IInkToolbarPenButtonStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.InkToolbarPenButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkToolbarPenButtonStatics);
    }
#pragma warning restore CS0169
}
