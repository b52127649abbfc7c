namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Provides functionality for both constructing and manipulating a CarouselPanel object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.CarouselPanel")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.CarouselPanelComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel))]
    public partial class CarouselPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iCarouselPanelObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iScrollSnapPointsInfoObjectReference;

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _horizontalSnapPointsChangedEventSource;

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _verticalSnapPointsChangedEventSource;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference s_factoryObjectReference;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object CreateHorizontalSnapPointsEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object CreateVerticalSnapPointsEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel
        {
            get => _iCarouselPanelObjectReference ?? CreateICarouselPanelObjectReference();
            init => _iCarouselPanelObjectReference = value;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo => _iScrollSnapPointsInfoObjectReference ?? CreateIScrollSnapPointsInfoObjectReference();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateICarouselPanelObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iCarouselPanelObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel).GUID), null);
            return _iCarouselPanelObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIScrollSnapPointsInfoObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iScrollSnapPointsInfoObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).GUID), null);
            return _iScrollSnapPointsInfoObjectReference;
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_HorizontalSnapPointsChanged => _horizontalSnapPointsChangedEventSource ?? MakeHorizontalSnapPointsChangedEventSource();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_VerticalSnapPointsChanged => _verticalSnapPointsChangedEventSource ?? MakeVerticalSnapPointsChangedEventSource();

        /// <summary>
        /// Initializes a new instance of the <see cref="CarouselPanel"/> class.
        /// </summary>
        /// <param name="nativeObjectReference"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" path="/param[@name='nativeObjectReference']/node()"/></param>
        protected internal CarouselPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CarouselPanel"/> class.
        /// </summary>
        /// <param name="a">Unused parameter.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> containing the activation factory instance.</param>
        /// <param name="iid">The IID of the WinRT runtime class interface used for activation.</param>
        /// <param name="marshalingType">The marshaling type for the object reference.</param>
        protected CarouselPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CarouselPanel"/> class.
        /// </summary>
        /// <param name="a">Unused parameter.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> containing the activation factory instance.</param>
        /// <param name="iid">The IID of the WinRT runtime class interface used for activation.</param>
        /// <param name="marshalingType">The marshaling type for the object reference.</param>
        protected CarouselPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CarouselPanel"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" path="/param[@name='activationFactoryCallback']/node()"/></param>
        /// <param name="iid">The IID of the WinRT runtime class interface used for activation.</param>
        /// <param name="marshalingType"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" path="/param[@name='marshalingType']/node()"/></param>
        /// <param name="additionalParameters"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" path="/param[@name='additionalParameters']/node()"/></param>
        protected CarouselPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CarouselPanel"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" path="/param[@name='activationFactoryCallback']/node()"/></param>
        /// <param name="iid">The IID of the WinRT runtime class interface used for activation.</param>
        /// <param name="marshalingType"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" path="/param[@name='marshalingType']/node()"/></param>
        /// <param name="additionalParameters"><inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" path="/param[@name='additionalParameters']/node()"/></param>
        protected CarouselPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }


        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel.AsValue();
        }

        /// <summary>
        /// Scrolls up the viewport for line navigation by the distance specified by the ElementToLogicalScrollAdjustment property.
        /// </summary>
        public void LineUp()
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.LineUp(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
        }

        /// <summary>
        /// Scrolls down the viewport for line navigation by the distance specified by the ElementToLogicalScrollAdjustment property.
        /// </summary>
        public void LineDown()
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.LineDown(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
        }

        /// <summary>
        /// Scrolls left within content by two device-independent pixels.
        /// </summary>
        public void LineLeft()
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.LineLeft(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
        }

        /// <summary>
        /// Scrolls right within content by two device-independent pixels.
        /// </summary>
        public void LineRight()
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.LineRight(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
        }

        /// <summary>
        /// Scrolls up the viewport for page navigation.
        /// </summary>
        public void PageUp()
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.PageUp(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
        }

        /// <summary>
        /// Scrolls down the viewport for page navigation.
        /// </summary>
        public void PageDown()
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.PageDown(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
        }

        /// <summary>
        /// Scrolls left within content by the width of the viewport.
        /// </summary>
        public void PageLeft()
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.PageLeft(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
        }

        /// <summary>
        /// Scrolls right within content by the width of the viewport.
        /// </summary>
        public void PageRight()
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.PageRight(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
        }

        /// <summary>
        /// Scrolls up within content after a user clicks the mouse wheel button.
        /// </summary>
        public void MouseWheelUp()
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.MouseWheelUp(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
        }

        /// <summary>
        /// Scrolls down within content after a user clicks the mouse wheel button.
        /// </summary>
        public void MouseWheelDown()
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.MouseWheelDown(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
        }

        /// <summary>
        /// Scrolls left within content after a user clicks the mouse wheel button.
        /// </summary>
        public void MouseWheelLeft()
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.MouseWheelLeft(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
        }

        /// <summary>
        /// Scrolls right within content after a user clicks the mouse wheel button.
        /// </summary>
        public void MouseWheelRight()
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.MouseWheelRight(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
        }

        /// <summary>
        /// Sets the amount of horizontal offset.
        /// </summary>
        /// <param name="offset">The horizontal offset.</param>
        public void SetHorizontalOffset(double offset)
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.SetHorizontalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel, offset);
        }

        /// <summary>
        /// Sets the amount of vertical offset.
        /// </summary>
        /// <param name="offset">The vertical offset.</param>
        public void SetVerticalOffset(double offset)
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.SetVerticalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel, offset);
        }

        /// <summary>
        /// Returns a Rect that represents a visual object's position within the viewport after a call to the MakeVisible method.
        /// </summary>
        /// <param name="visual">An object that describes the element to manipulate. Pass null to also clear the CarouselPanel state from a previous call to MakeVisible.</param>
        /// <param name="rectangle">A rectangle within the visual object that should be shown. Pass Empty to show the entire visual.</param>
        /// <returns>Rect that represents a visual object's position within the viewport after a call to the MakeVisible method.</returns>
        public global::Windows.Foundation.Rect MakeVisible(global::Windows.UI.Xaml.UIElement visual, global::Windows.Foundation.Rect rectangle)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.MakeVisible(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel, visual, rectangle);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo.AsValue();
        }

        /// <summary>
        /// Gets the positions of irregular snap points of the container.
        /// </summary>
        /// <param name="orientation">The orientation for the snap points information.</param>
        /// <param name="alignment">The alignment for the snap points.</param>
        /// <returns>Irregular snap points information.</returns>
        public global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.GetIrregularSnapPoints(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, orientation, alignment);
        }

        /// <summary>
        /// Gets the positions of regular snap points of the container.
        /// </summary>
        /// <param name="orientation">The orientation for the snap points information.</param>
        /// <param name="alignment">The alignment for the snap points.</param>
        /// <param name="offset">The snap points offset.</param>
        /// <returns>The interval or spacing between regular snap points.</returns>
        public float GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.GetRegularSnapPoints(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, orientation, alignment, out offset);
        }

        /// <summary>
        /// Occurs when the snap points in the viewport's horizontal direction change.
        /// </summary>
        public event global::System.EventHandler<object> HorizontalSnapPointsChanged
        {
            add => _eventSource_HorizontalSnapPointsChanged.Subscribe(value);
            remove => _eventSource_HorizontalSnapPointsChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the snap points in the viewport's vertical direction change.
        /// </summary>
        public event global::System.EventHandler<object> VerticalSnapPointsChanged
        {
            add => _eventSource_VerticalSnapPointsChanged.Subscribe(value);
            remove => _eventSource_VerticalSnapPointsChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Gets a value indicating whether horizontal snap points are spaced uniformly (isRegular) or irregularly.
        /// </summary>
        public bool AreHorizontalSnapPointsRegular => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.AreHorizontalSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo);

        /// <summary>
        /// Gets a value indicating whether vertical snap points are spaced uniformly (isRegular) or irregularly.
        /// </summary>
        public bool AreVerticalSnapPointsRegular => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.AreVerticalSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo);

        /// <summary>
        /// Gets or sets a value that indicates whether scrolling on the horizontal (X) axis is possible.
        /// </summary>
        public bool CanHorizontallyScroll
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.CanHorizontallyScroll(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
            }

            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.CanHorizontallyScroll(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel, value);
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether scrolling on the vertical (Y) axis is possible.
        /// </summary>
        public bool CanVerticallyScroll
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.CanVerticallyScroll(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
            }

            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.CanVerticallyScroll(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel, value);
            }
        }

        /// <summary>
        /// Gets the vertical size of the extent.
        /// </summary>
        public double ExtentHeight
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.ExtentHeight(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
            }
        }

        /// <summary>
        /// Gets the horizontal size of the extent.
        /// </summary>
        public double ExtentWidth
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.ExtentWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
            }
        }

        /// <summary>
        /// Gets the amount the content has been horizontally scrolled.
        /// </summary>
        public double HorizontalOffset
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
            }
        }

        /// <summary>
        /// Gets or sets an object that controls the scroll behavior.
        /// </summary>
        public object ScrollOwner
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.ScrollOwner(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
            }

            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.ScrollOwner(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel, value);
            }
        }

        /// <summary>
        /// Gets the amount the content has been vertically scrolled.
        /// </summary>
        public double VerticalOffset
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.VerticalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
            }
        }

        /// <summary>
        /// Gets the vertical size of the viewport for this content.
        /// </summary>
        public double ViewportHeight
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.ViewportHeight(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
            }
        }

        /// <summary>
        /// Gets the horizontal size of the viewport for this content.
        /// </summary>
        public double ViewportWidth
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICarouselPanelMethods.ViewportWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_ICarouselPanel);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> MakeHorizontalSnapPointsChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _horizontalSnapPointsChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(CreateHorizontalSnapPointsEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, 8)),
                null);
            return _horizontalSnapPointsChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> MakeVerticalSnapPointsChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _verticalSnapPointsChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(CreateVerticalSnapPointsEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, 10)),
                null);
            return _verticalSnapPointsChangedEventSource;
        }
    }
}
