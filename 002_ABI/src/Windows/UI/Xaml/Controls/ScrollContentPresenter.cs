/*
 * Exposes a native Windows Runtime scroll content presenter to managed code as a sealed
 * ContentPresenter subclass, where the scrolling methods and properties each forward to a static
 * helper in the ABI layer along with a native object reference. Members of the default interface
 * use the base class's native reference directly. The two properties of the second interface use a
 * reference that is requested from the native object on first use and cached per instance.
 * Construction uses a default activation factory that is fetched again when the cached one belongs
 * to another context, while the static dependency property identifiers use a separate factory for
 * the second statics interface that is cached once.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ScrollContentPresenter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ScrollContentPresenterComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IScrollContentPresenter))]
    public sealed partial class ScrollContentPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter
    {
        /// <summary>
        /// Per-instance cache for the second interface; null until
        /// MakeScrollContentPresenter2ObjectReference first fills it, and never replaced after
        /// that.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _scrollContentPresenter2ObjectReference;
        /// <summary>
        /// Shared by all instances and filled on the first read of the Statics2 accessor at the end
        /// of the class.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _scrollContentPresenterStatics2ObjectReference;

        /// <summary>
        /// The default interface needs no lookup, because the constructor asks the base for a
        /// native reference of the IScrollContentPresenter IID.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter => base.NativeObjectReference;
        
        /// <summary>
        /// The fast path reads the cached field; only a null field falls through to the slow path,
        /// which may run more than once under contention but still yields a single stored
        /// reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter2 =>
            _scrollContentPresenter2ObjectReference ?? MakeScrollContentPresenter2ObjectReference();

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ScrollContentPresenter
        {
            get
            {
                // Uses the property's implicit backing field (the C# field keyword); a cached
                // factory is reused only while it belongs to the calling context, otherwise a
                // fresh one is fetched and replaces it.
                var objRef = field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ScrollContentPresenter");
            }
        }
        /// <summary>
        /// Both identifiers are read from the native statics object on each get; the first read of
        /// either one triggers the factory lookup at the end of the class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CanContentRenderOutsideBoundsProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterStatics2Methods.CanContentRenderOutsideBoundsProperty(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenterStatics2);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SizesContentToTemplatedParentProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterStatics2Methods.SizesContentToTemplatedParentProperty(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenterStatics2);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Activates a new native instance through the default factory; the base receives the
        /// default interface IID, so its native reference is that interface, and the reference is
        /// created with the Agile marshaling type.
        /// </summary>
        public ScrollContentPresenter()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ScrollContentPresenter, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IScrollContentPresenter, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists, so no factory is touched; the members below
        /// pass this reference unchanged to the default-interface helpers.
        /// </summary>
        internal ScrollContentPresenter(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => base.IsOverridableInterface(iid);

        /// <summary>
        /// The Line, Page and MouseWheel methods take no arguments and return nothing; the step
        /// size and direction are decided by the native object, not here.
        /// </summary>
        public void LineUp()
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.LineUp(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public void LineDown()
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.LineDown(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public void LineLeft()
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.LineLeft(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public void LineRight()
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.LineRight(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public void PageUp()
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.PageUp(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public void PageDown()
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.PageDown(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public void PageLeft()
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.PageLeft(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public void PageRight()
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.PageRight(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public void MouseWheelUp()
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.MouseWheelUp(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public void MouseWheelDown()
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.MouseWheelDown(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public void MouseWheelLeft()
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.MouseWheelLeft(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public void MouseWheelRight()
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.MouseWheelRight(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        /// <summary>
        /// The offset goes to the native side unchanged, with no range check in managed code;
        /// HorizontalOffset then reports whatever the native object holds.
        /// </summary>
        public void SetHorizontalOffset(double offset)
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.SetHorizontalOffset(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter, offset);
        }
        public void SetVerticalOffset(double offset)
        {
            global::ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.SetVerticalOffset(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter, offset);
        }
        /// <summary>
        /// Returns the rectangle computed by the native object for the given visual and rectangle;
        /// both arguments are marshaled by the ABI helper.
        /// </summary>
        public global::Windows.Foundation.Rect MakeVisible(global::Windows.UI.Xaml.UIElement visual, global::Windows.Foundation.Rect rectangle)
        {
            return ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.MakeVisible(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter, visual, rectangle);
        }
        /// <summary>
        /// The first access on an instance triggers the lookup of the second interface; later
        /// accesses reuse the cached reference.
        /// </summary>
        public bool CanContentRenderOutsideBounds
        {
            get => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenter2Methods.CanContentRenderOutsideBounds(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter2);
            set => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenter2Methods.CanContentRenderOutsideBounds(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter2, value);
        }
        public bool CanHorizontallyScroll
        {
            get => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.CanHorizontallyScroll(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
            set => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.CanHorizontallyScroll(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter, value);
        }
        public bool CanVerticallyScroll
        {
            get => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.CanVerticallyScroll(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
            set => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.CanVerticallyScroll(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter, value);
        }
        /// <summary>
        /// Extent, offset and viewport values are read-only here and are fetched from the native
        /// object on every get, so nothing is cached between reads.
        /// </summary>
        public double ExtentHeight
        {
            get => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.ExtentHeight(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public double ExtentWidth
        {
            get => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.ExtentWidth(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public double HorizontalOffset
        {
            get => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        /// <summary>
        /// Typed as object, so any value passes through to the native setter without a managed type
        /// check.
        /// </summary>
        public object ScrollOwner
        {
            get => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.ScrollOwner(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
            set => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.ScrollOwner(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter, value);
        }
        /// <summary>
        /// Like CanContentRenderOutsideBounds, this is routed through the lazily obtained second
        /// interface.
        /// </summary>
        public bool SizesContentToTemplatedParent
        {
            get => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenter2Methods.SizesContentToTemplatedParent(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter2);
            set => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenter2Methods.SizesContentToTemplatedParent(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter2, value);
        }
        public double VerticalOffset
        {
            get => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.VerticalOffset(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public double ViewportHeight
        {
            get => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.ViewportHeight(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }
        public double ViewportWidth
        {
            get => ABI.Windows.UI.Xaml.Controls.IScrollContentPresenterMethods.ViewportWidth(_objRef_Windows_UI_Xaml_Controls_IScrollContentPresenter);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeScrollContentPresenter2ObjectReference()
        {
            // Asks the native object for the second interface, then stores the result only if the
            // field is still null; if another thread stored one first, that value stays and this
            // call's result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _scrollContentPresenter2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IScrollContentPresenter2), null);
            // Reads the field rather than the fresh result, so every caller gets the one stored
            // reference.
            return _scrollContentPresenter2ObjectReference;
        }

        /// <summary>
        /// Fetches the factory for the second statics interface once and keeps it from then on;
        /// unlike the default factory above, no context check is made before reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollContentPresenterStatics2 => _scrollContentPresenterStatics2ObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ScrollContentPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IScrollContentPresenterStatics2);
    }
}
