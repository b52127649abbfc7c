/*
 * Wraps a native Windows Runtime oriented virtualizing panel object for .NET callers: every public
 * method and property forwards to a static helper in the ABI namespace, passing a cached object
 * reference for one of three interfaces (IOrientedVirtualizingPanel, IScrollSnapPointsInfo or
 * IInsertionPanel). Each reference is created on first use by asking the shared
 * NativeObjectReference for that interface. It is then published with a compare-exchange, so
 * concurrent first calls settle on one stored reference. The two snap-point change events route
 * subscriptions through event source objects, which are also built lazily from the
 * IScrollSnapPointsInfo reference. When the instance is exactly this class, the constructor seeds
 * the default interface reference directly from the native object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanelComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel))]
    public partial class OrientedVirtualizingPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>, global::Windows.UI.Xaml.Controls.IInsertionPanel, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IInsertionPanel>
    {
        /// <summary>
        /// Cache for the IOrientedVirtualizingPanel reference. It is null until first use unless
        /// the constructor seeds it, and it is written only through the init accessor or the
        /// compare-exchange in CreateOrientedVirtualizingPanelObjRef.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _orientedVirtualizingPanelObjRef;
        /// <summary>
        /// Cache for the IScrollSnapPointsInfo reference, shared by the snap-point methods and
        /// properties, both event sources and the explicit GetInterface. It is filled only by
        /// CreateScrollSnapPointsInfoObjRef.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _scrollSnapPointsInfoObjRef;
        /// <summary>
        /// Cache for the IInsertionPanel reference used by GetInsertionIndexes and the explicit
        /// IInsertionPanel GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _insertionPanelObjRef;
        /// <summary>
        /// Event source for HorizontalSnapPointsChanged. It stays null until the first add or
        /// remove, then holds the single source that all handlers subscribe and unsubscribe
        /// through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _horizontalSnapPointsChangedSource;
        /// <summary>
        /// Vertical counterpart of the horizontal source, created independently so that subscribing
        /// to one event does not build the other.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _verticalSnapPointsChangedSource;
        /// <summary>
        /// Every IOrientedVirtualizingPanel call reads through this property. A non-null cached
        /// field is returned as is; otherwise the creation path runs and later reads hit the field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel
        {
            get => _orientedVirtualizingPanelObjRef ?? CreateOrientedVirtualizingPanelObjRef();
            // The init accessor lets the constructor store the native reference directly, skipping
            // the interface lookup when the object is exactly this class.
            init => _orientedVirtualizingPanelObjRef = value;
        }
        /// <summary>
        /// Same lazy pattern for IScrollSnapPointsInfo, but with no init accessor, so this
        /// reference is always obtained through NativeObjectReference.As.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo => _scrollSnapPointsInfoObjRef ?? CreateScrollSnapPointsInfoObjRef();
        /// <summary>
        /// Lazy IInsertionPanel reference, resolved on first use in the same way.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInsertionPanel => _insertionPanelObjRef ?? CreateInsertionPanelObjRef();

        /// <summary>
        /// NoInlining keeps this creation path out of the getter, so the common path stays a null
        /// check and a field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateOrientedVirtualizingPanelObjRef()
        {
            // CompareExchange stores the new reference only if the field is still null. If another
            // thread stored one first, the field keeps that one and the reference made here is not
            // used, so the next line returns whichever reference won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _orientedVirtualizingPanelObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel).GUID), null);
            return _orientedVirtualizingPanelObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateScrollSnapPointsInfoObjRef()
        {
            // Looks the interface up by the GUID attached to the projected IScrollSnapPointsInfo
            // type rather than by a constant from InterfaceIIDs. Publication follows the same
            // compare-exchange rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _scrollSnapPointsInfoObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).GUID), null);
            return _scrollSnapPointsInfoObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateInsertionPanelObjRef()
        {
            // Uses the IID constant from ABI.InterfaceIIDs, passed by reference, for the
            // IInsertionPanel lookup.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _insertionPanelObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInsertionPanel), null);
            return _insertionPanelObjRef;
        }
        /// <summary>
        /// UnsafeAccessor of kind Constructor binds this extern method to a constructor of the type
        /// named in UnsafeAccessorType, so each call creates a new event source object from the
        /// object reference and index. The result comes back as object because that type is only
        /// named by string here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object ReadHorizontalSnapPointsSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Returns the cached horizontal event source or builds it on first access. Both the add
        /// and the remove accessors of HorizontalSnapPointsChanged go through here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_HorizontalSnapPointsChanged
        {
            get => _horizontalSnapPointsChangedSource ?? CreateHorizontalSnapPointsChangedSource();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> CreateHorizontalSnapPointsChangedSource()
        {
            // Builds the source from the IScrollSnapPointsInfo reference with index 8 and
            // reinterprets it with Unsafe.As, which performs no runtime type check. It then
            // publishes the source with compare-exchange so that racing first subscribers share
            // one source.
            global::System.Threading.Interlocked.CompareExchange(ref _horizontalSnapPointsChangedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(ReadHorizontalSnapPointsSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, 8)), null);
            return _horizontalSnapPointsChangedSource;
        }
        /// <summary>
        /// Same constructor binding as ReadHorizontalSnapPointsSource, declared separately for the
        /// vertical event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object ReadVerticalSnapPointsSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Vertical event source, read or built lazily like the horizontal one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_VerticalSnapPointsChanged
        {
            get => _verticalSnapPointsChangedSource ?? CreateVerticalSnapPointsChangedSource();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> CreateVerticalSnapPointsChangedSource()
        {
            // Differs from the horizontal path only in the index passed (10 instead of 8) and in
            // the field it publishes to.
            global::System.Threading.Interlocked.CompareExchange(ref _verticalSnapPointsChangedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(ReadVerticalSnapPointsSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, 10)), null);
            return _verticalSnapPointsChangedSource;
        }
        /// <summary>
        /// Wraps an existing native object reference by passing it to the base constructor.
        /// </summary>
        protected internal OrientedVirtualizingPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // For an exact instance of this class, the native reference is stored as the default
            // interface without a lookup. A subclass leaves the field null and gets the interface
            // through NativeObjectReference.As on first use.
            if (GetType() == typeof(OrientedVirtualizingPanel))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel = NativeObjectReference;
            }
        }
        /// <summary>
        /// The four activation constructors only pass their arguments to the VirtualizingPanel
        /// base; the DerivedComposed and DerivedSealed tag types choose which base overload runs.
        /// None of them touches the cached references, which then fill lazily.
        /// </summary>
        protected OrientedVirtualizingPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected OrientedVirtualizingPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected OrientedVirtualizingPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected OrientedVirtualizingPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only when the instance is exactly this class, so subclasses report false. This
        /// matches the condition the constructor uses to seed the default interface.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(OrientedVirtualizingPanel);
        /// <summary>
        /// Adds no overridable interfaces of its own and defers entirely to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Returns the default interface as a value, creating the cached reference first if the
        /// constructor did not seed it.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel.AsValue();
        }
        /// <summary>
        /// The scrolling commands from here through MouseWheelRight take no arguments. Each makes
        /// one call to the matching IOrientedVirtualizingPanelMethods helper with the cached
        /// default interface reference, so any effect or failure comes from the native object.
        /// </summary>
        public void LineUp()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.LineUp(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
        public void LineDown()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.LineDown(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
        public void LineLeft()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.LineLeft(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
        public void LineRight()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.LineRight(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
        public void PageUp()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.PageUp(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
        public void PageDown()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.PageDown(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
        public void PageLeft()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.PageLeft(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
        public void PageRight()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.PageRight(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
        public void MouseWheelUp()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.MouseWheelUp(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
        public void MouseWheelDown()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.MouseWheelDown(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
        public void MouseWheelLeft()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.MouseWheelLeft(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
        public void MouseWheelRight()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.MouseWheelRight(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
        /// <summary>
        /// Passes the offset through unchanged; no range check is made here before the value
        /// reaches the native call.
        /// </summary>
        public void SetHorizontalOffset(double offset)
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.SetHorizontalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel, offset);
        public void SetVerticalOffset(double offset)
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.SetVerticalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel, offset);
        /// <summary>
        /// Forwards the element and rectangle and returns the Rect produced by the native call.
        /// </summary>
        public global::Windows.Foundation.Rect MakeVisible(global::Windows.UI.Xaml.UIElement visual, global::Windows.Foundation.Rect rectangle)
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.MakeVisible(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel, visual, rectangle);
        /// <summary>
        /// Explicit IWindowsRuntimeInterface implementation that exposes the IScrollSnapPointsInfo
        /// reference as a value, resolving it first if needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>.GetInterface()
        => _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo.AsValue();
        /// <summary>
        /// Returns the read-only float list produced by the ABI helper for the given orientation
        /// and alignment.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment)
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.GetIrregularSnapPoints(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, orientation, alignment);
        /// <summary>
        /// Returns a float from the native call and writes offset through the out parameter; both
        /// values come from the same single call.
        /// </summary>
        public float GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset)
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.GetRegularSnapPoints(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, orientation, alignment, out offset);
        /// <inheritdoc cref="IScrollSnapPointsInfo.HorizontalSnapPointsChanged"/>
        public event global::System.EventHandler<object> HorizontalSnapPointsChanged { add => _eventSource_HorizontalSnapPointsChanged.Subscribe(value); remove => _eventSource_HorizontalSnapPointsChanged.Unsubscribe(value); }
        /// <inheritdoc cref="IScrollSnapPointsInfo.VerticalSnapPointsChanged"/>
        public event global::System.EventHandler<object> VerticalSnapPointsChanged { add => _eventSource_VerticalSnapPointsChanged.Subscribe(value); remove => _eventSource_VerticalSnapPointsChanged.Unsubscribe(value); }
        /// <summary>
        /// Exposes the IInsertionPanel reference as a value, resolving it on first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IInsertionPanel>.GetInterface()
        => _objRef_Windows_UI_Xaml_Controls_IInsertionPanel.AsValue();
        /// <summary>
        /// Hands the point to the native panel and receives the two insertion indexes through first
        /// and second.
        /// </summary>
        public void GetInsertionIndexes(global::Windows.Foundation.Point position, out int first, out int second)
        => global::ABI.Windows.UI.Xaml.Controls.IInsertionPanelMethods.GetInsertionIndexes(_objRef_Windows_UI_Xaml_Controls_IInsertionPanel, position, out first, out second);
        /// <inheritdoc cref="IScrollSnapPointsInfo.AreHorizontalSnapPointsRegular"/>
        public bool AreHorizontalSnapPointsRegular
        { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.AreHorizontalSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo); }
        /// <inheritdoc cref="IScrollSnapPointsInfo.AreVerticalSnapPointsRegular"/>
        public bool AreVerticalSnapPointsRegular
        { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.AreVerticalSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo); }
        /// <inheritdoc cref="IOrientedVirtualizingPanel.CanHorizontallyScroll"/>
        public bool CanHorizontallyScroll
        {
            // CanHorizontallyScroll and CanVerticallyScroll are the only read-write flags here.
            // Each get and each set is its own native call, with no value cached on this side.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.CanHorizontallyScroll(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.CanHorizontallyScroll(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel, value);
        }
        /// <inheritdoc cref="IOrientedVirtualizingPanel.CanVerticallyScroll"/>
        public bool CanVerticallyScroll
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.CanVerticallyScroll(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.CanVerticallyScroll(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel, value);
        }
        /// <inheritdoc cref="IOrientedVirtualizingPanel.ExtentHeight"/>
        public double ExtentHeight
        { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.ExtentHeight(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel); }
        /// <inheritdoc cref="IOrientedVirtualizingPanel.ExtentWidth"/>
        public double ExtentWidth
        { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.ExtentWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel); }
        /// <inheritdoc cref="IOrientedVirtualizingPanel.HorizontalOffset"/>
        public double HorizontalOffset
        { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel); }
        /// <inheritdoc cref="IOrientedVirtualizingPanel.ScrollOwner"/>
        public object ScrollOwner
        {
            // ScrollOwner is typed as object, so any value reaches the native setter without a
            // type check here.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.ScrollOwner(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.ScrollOwner(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel, value);
        }
        /// <inheritdoc cref="IOrientedVirtualizingPanel.VerticalOffset"/>
        public double VerticalOffset
        { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.VerticalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel); }
        /// <inheritdoc cref="IOrientedVirtualizingPanel.ViewportHeight"/>
        public double ViewportHeight
        { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.ViewportHeight(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel); }
        /// <inheritdoc cref="IOrientedVirtualizingPanel.ViewportWidth"/>
        public double ViewportWidth
        { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanelMethods.ViewportWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_IOrientedVirtualizingPanel); }
    }
}
