/*
 * Wraps a native scroll bar, adding orientation, indicator mode, viewport size and a Scroll event
 * on top of the range members inherited from RangeBase. Its own members call the native default
 * interface, which is the reference the object was built with. Inherited range members go through
 * RangeBase's range interface, queried on first use. The Scroll event source is created on first
 * subscribe or unsubscribe by a compare-and-swap, and the dependency property identifiers come
 * from a statics interface cached in a static field.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.ScrollBar")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollBarMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollBar))]
    public sealed partial class ScrollBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
    {
        /// <summary>
        /// Null until the first access to the Scroll event creates it.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventHandlerEventSource m__eventSource_Scroll;

        /// <summary>
        /// The class is sealed, so the native reference is the default interface itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollBar => NativeObjectReference;
        private global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventHandlerEventSource _eventSource_Scroll
        {
            get => m__eventSource_Scroll ?? MakeEventSource_Scroll();
        }

        /// <summary>
        /// Activates a new native scroll bar through the factory with agile marshalling. This path
        /// runs RangeBase's sealed-activation constructor, which seeds no range reference, so the
        /// first range member access queries for it.
        /// </summary>
        public ScrollBar()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Primitives_ScrollBar, typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollBar).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Because this type is not exactly RangeBase, the base constructor leaves the range
        /// reference unset, and it is queried on first use.
        /// </summary>
        internal ScrollBar(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {}
        /// <summary>
        /// Reuses the cached factory only while it is in the current context; otherwise a freshly
        /// fetched factory replaces the cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ScrollBar
        {
            get
            {
                var objRef = field;
                return objRef is not null && objRef.IsInCurrentContext ?
                    objRef :
                    field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.ScrollBar");
            }
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Subscribing and unsubscribing both go through the lazily created source, so even
        /// removing a handler first creates it.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler Scroll
        {
            add => _eventSource_Scroll.Subscribe(value);
            remove => _eventSource_Scroll.Unsubscribe(value);
        }

        /// <summary>
        /// Each identifier is read through the statics interface on every access; only the
        /// interface reference is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IndicatorModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollBarStaticsMethods.IndicatorModeProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollBarStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollBarStaticsMethods.OrientationProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollBarStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty ViewportSizeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollBarStaticsMethods.ViewportSizeProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollBarStatics);
        }
        /// <summary>
        /// Each setting is forwarded to the native object without managed validation or caching.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode IndicatorMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollBarMethods.IndicatorMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollBar);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollBarMethods.IndicatorMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollBar, value);
        }
        public global::Windows.UI.Xaml.Controls.Orientation Orientation
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollBarMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollBar);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollBarMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollBar, value);
        }
        public double ViewportSize
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollBarMethods.ViewportSize(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollBar);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollBarMethods.ViewportSize(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollBar, value);
        }

        /// <summary>
        /// Racing creators may each build a source; only the first is stored, and returning the
        /// field gives every caller that one. The numeric argument is passed to the source
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventHandlerEventSource MakeEventSource_Scroll()
        {
            global::System.Threading.Interlocked.CompareExchange(ref m__eventSource_Scroll, new global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollBar, 12), null);
            return m__eventSource_Scroll;
        }

        /// <summary>
        /// Fetched on first use and kept. The ??= is not atomic, so concurrent first reads may
        /// fetch it more than once, and the last write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollBarStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.ScrollBar", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IScrollBarStatics);
    }
}
