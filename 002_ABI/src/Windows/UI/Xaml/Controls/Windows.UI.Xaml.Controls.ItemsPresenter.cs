/*
 * Exposes a native XAML items presenter to managed code as a sealed FrameworkElement, and forwards
 * each of its public properties, methods and events to the native object through object
 * references. Header, Padding and their template and transition members use the base native
 * reference directly. Footer members and the snap-point API use extra interface references that
 * are queried once, on first use, and cached with Interlocked.CompareExchange. Static
 * dependency-property identifiers come from activation factories kept in static caches. The two
 * snap-point change events create their event sources lazily, so no native subscription object
 * exists until a handler is first added or removed.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ItemsPresenter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ItemsPresenterComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IItemsPresenter))]
    public sealed partial class ItemsPresenter : global::Windows.UI.Xaml.FrameworkElement, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>
    {
        /// <summary>
        /// Holds the IItemsPresenter2 reference after InitializeItemsPresenter2ObjRef has queried
        /// it. It stays null until the first Footer, FooterTemplate or FooterTransitions access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _itemsPresenter2ObjRef;
        /// <summary>
        /// Cached IScrollSnapPointsInfo reference. It stays null until the first snap-point call,
        /// event add or remove, or GetInterface call. It is then set once and kept for the life of
        /// the instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _scrollSnapPointsInfoObjRef;
        /// <summary>
        /// Event sources for the two snap-point change events. The Create methods below fill them
        /// on first use, and only while they are still null, so once set they are not replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>? _horizontalSnapPointsChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>? _verticalSnapPointsChangedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _itemsPresenterStatics2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _itemsPresenterStaticsObjRef;

        /// <summary>
        /// Invokes the constructor of the event-source type named in UnsafeAccessorType, which
        /// lives in the WinRT.Interop assembly. Its name contains characters that C# cannot spell,
        /// so it cannot be referenced directly. The new instance comes back typed as object, and
        /// the caller reinterprets it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetHorizontalSnapPointsEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor accessor as the horizontal one. Callers differ only in the index they
        /// pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetVerticalSnapPointsEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface is the base native reference itself, so Header, HeaderTemplate,
        /// HeaderTransitions and Padding need no extra interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsPresenter => base.NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached field. Only a null field falls through to the one-time
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsPresenter2 => _itemsPresenter2ObjRef ?? InitializeItemsPresenter2ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo => _scrollSnapPointsInfoObjRef ?? InitializeScrollSnapPointsInfoObjRef();

        /// <summary>
        /// Activates a new native instance through the class activation factory. It keeps
        /// IItemsPresenter as the held interface and requests agile marshaling for the created
        /// reference.
        /// </summary>
        public ItemsPresenter()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ItemsPresenter, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsPresenter, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="ItemsPresenter"/> instance representing an existing WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The native instance of the WinRT object to represent.</param>
        internal ItemsPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> for the statics of the 'Windows.UI.Xaml.Controls.ItemsPresenter' type.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ItemsPresenter
        {
            get
            {
                // A cached factory is reused only while it belongs to the current context. A
                // factory obtained in another context is never handed back from here.
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }

                // Unlike the statics references at the end of the class, this factory is fetched
                // again whenever the context check fails. The plain assignment means that
                // concurrent callers may each fetch a factory, and the last write is the one kept.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ItemsPresenter");
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStatics2.FooterProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty FooterProperty => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStatics2Methods.FooterProperty(_objRef_Windows_UI_Xaml_Controls_IItemsPresenterStatics2);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStatics2.FooterTemplateProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty FooterTemplateProperty => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStatics2Methods.FooterTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IItemsPresenterStatics2);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStatics2.FooterTransitionsProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty FooterTransitionsProperty => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStatics2Methods.FooterTransitionsProperty(_objRef_Windows_UI_Xaml_Controls_IItemsPresenterStatics2);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStatics.HeaderProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStaticsMethods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_IItemsPresenterStatics);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStatics.HeaderTemplateProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStaticsMethods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IItemsPresenterStatics);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStatics.HeaderTransitionsProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTransitionsProperty => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStaticsMethods.HeaderTransitionsProperty(_objRef_Windows_UI_Xaml_Controls_IItemsPresenterStatics);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStatics.PaddingProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterStaticsMethods.PaddingProperty(_objRef_Windows_UI_Xaml_Controls_IItemsPresenterStatics);

        /// <summary>
        /// Gets whether or not the object has a native object that must be kept alive while the implementing class instance is in use.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether the specified interface can be casted with this object.
        /// </summary>
        /// <param name="iid">The IID being queried for.</param>
        /// <returns><c>true</c> if the specified interface can be casted with this object; otherwise, <c>false</c>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no interfaces of its own, so the answer depends entirely on the base class.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns the IScrollSnapPointsInfo reference as a value, querying it first if no
        /// snap-point member has used it yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo.AsValue();

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.GetIrregularSnapPoints"/>
        public global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment) => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.GetIrregularSnapPoints(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, orientation, alignment);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.GetRegularSnapPoints"/>
        public float GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset) => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.GetRegularSnapPoints(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, orientation, alignment, out offset);

        /// <summary>
        /// Returns the existing source or builds it through
        /// CreateHorizontalSnapPointsChangedEventSource. The event accessors depend on this to
        /// create the source lazily.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_HorizontalSnapPointsChanged => _horizontalSnapPointsChangedEventSource ?? CreateHorizontalSnapPointsChangedEventSource();

        /// <summary>
        /// Event is raised when the value of AreHorizontalSnapPointsRegular has changed.
        /// </summary>
        public event global::System.EventHandler<object> HorizontalSnapPointsChanged
        {
            // The source is viewed as an EventSource of EventHandler<object> so that Subscribe can
            // be called. The first handler added here is what triggers creation of the source.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)_eventSource_HorizontalSnapPointsChanged).Subscribe(value);
            // Removing a handler before any has been added still creates the source, because the
            // getter runs before Unsubscribe.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)_eventSource_HorizontalSnapPointsChanged).Unsubscribe(value);
        }

        /// <summary>
        /// Vertical counterpart of the horizontal event-source getter. It falls back to
        /// CreateVerticalSnapPointsChangedEventSource when the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_VerticalSnapPointsChanged => _verticalSnapPointsChangedEventSource ?? CreateVerticalSnapPointsChangedEventSource();

        /// <summary>
        /// Event is raised when the value of AreVerticalSnapPointsRegular has changed.
        /// </summary>
        public event global::System.EventHandler<object> VerticalSnapPointsChanged
        {
            // Attaching the first vertical handler creates the vertical source. The horizontal
            // source is unaffected.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)_eventSource_VerticalSnapPointsChanged).Subscribe(value);
            // As with the horizontal event, removing a handler creates the source first if none
            // exists.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)_eventSource_VerticalSnapPointsChanged).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.AreHorizontalSnapPointsRegular"/>
        public bool AreHorizontalSnapPointsRegular => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.AreHorizontalSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.AreVerticalSnapPointsRegular"/>
        public bool AreVerticalSnapPointsRegular => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.AreVerticalSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenter2.Footer"/>
        public object Footer
        {
            // Footer members go through the IItemsPresenter2 reference, so the first get or set of
            // any of them queries that interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenter2Methods.Footer(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter2);
            set => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenter2Methods.Footer(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter2, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenter2.FooterTemplate"/>
        public global::Windows.UI.Xaml.DataTemplate FooterTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenter2Methods.FooterTemplate(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter2);
            set => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenter2Methods.FooterTemplate(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter2, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenter2.FooterTransitions"/>
        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection FooterTransitions
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenter2Methods.FooterTransitions(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter2);
            set => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenter2Methods.FooterTransitions(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter2, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenter.Header"/>
        public object Header
        {
            // Header members call straight through the base native reference with no lazy query.
            get => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterMethods.Header(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterMethods.Header(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenter.HeaderTemplate"/>
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenter.HeaderTransitions"/>
        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection HeaderTransitions
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterMethods.HeaderTransitions(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterMethods.HeaderTransitions(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsPresenter.Padding"/>
        public global::Windows.UI.Xaml.Thickness Padding
        {
            // Thickness is a struct, so the value is copied on both get and set.
            get => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterMethods.Padding(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IItemsPresenterMethods.Padding(_objRef_Windows_UI_Xaml_Controls_IItemsPresenter, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> CreateHorizontalSnapPointsChangedEventSource()
        {
            // Only a thread that still finds the field null stores its new source. A source built
            // by a losing thread is dropped, and every caller returns whatever the field holds.
            // The fixed index 8 is passed unchanged to the event-source constructor.
            global::System.Threading.Interlocked.CompareExchange(ref _horizontalSnapPointsChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetHorizontalSnapPointsEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, 8)), null);
            return _horizontalSnapPointsChangedEventSource!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> CreateVerticalSnapPointsChangedEventSource()
        {
            // Same first-writer-wins publication as the horizontal source, with the fixed index 10
            // passed to the constructor.
            global::System.Threading.Interlocked.CompareExchange(ref _verticalSnapPointsChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetVerticalSnapPointsEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, 10)), null);
            return _verticalSnapPointsChangedEventSource!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeItemsPresenter2ObjRef()
        {
            // Queries the native object for IItemsPresenter2 and stores the result only if the
            // field is still null. Racing first callers therefore all end up with the same
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemsPresenter2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsPresenter2), null);
            // The field cannot be null here, because the exchange above either stored a reference
            // or found one already stored.
            return _itemsPresenter2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeScrollSnapPointsInfoObjRef()
        {
            // The IID is read from the GUID of the managed IScrollSnapPointsInfo type rather than
            // from an ABI IID constant. The store follows the same first-writer-wins rule as the
            // other lazy references.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _scrollSnapPointsInfoObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).GUID), null);
            return _scrollSnapPointsInfoObjRef;
        }

        /// <summary>
        /// Fetched once, from the factory for this specific statics interface, and then kept in the
        /// static backing field. There is no context check, unlike the class activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsPresenterStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ItemsPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsPresenterStatics2);

        /// <summary>
        /// Backs HeaderProperty, HeaderTemplateProperty, HeaderTransitionsProperty and
        /// PaddingProperty. Each access to those properties still calls into native code; only the
        /// factory reference is cached.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsPresenterStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ItemsPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsPresenterStatics);
    }
}
