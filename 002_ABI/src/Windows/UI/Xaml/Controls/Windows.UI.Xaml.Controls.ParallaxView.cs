namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements <see cref="global::Windows.UI.Xaml.Controls.IParallaxView" />.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ParallaxView")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Child")]
    [global::ABI.Windows.UI.Xaml.Controls.ParallaxViewComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IParallaxView))]
    public partial class ParallaxView : global::Windows.UI.Xaml.FrameworkElement
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IParallaxView
        {
            get => _defaultInterfaceObjectReference ?? CreateDefaultInterfaceObjectReference();
            init => _defaultInterfaceObjectReference = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParallaxView"/> class using an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">A reference to the native object.</param>
        protected internal ParallaxView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ParallaxView))
            {
                _objRef_Windows_UI_Xaml_Controls_IParallaxView = NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.ParallaxView" /> instance.
        /// </summary>
        /// <param name="_">The type of the constructed object (for projections).</param>
        /// <param name="activationFactoryObjectReference">A reference to the <c>ParallaxView</c> activation factory.</param>
        /// <param name="iid">The interface ID of the object reference to get.</param>
        /// <param name="marshalingType">The marshaling type to use when marshaling managed objects into native code.</param>
        protected ParallaxView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.ParallaxView" /> instance.
        /// </summary>
        /// <param name="_">The type of the constructed object (for projections).</param>
        /// <param name="activationFactoryObjectReference">A reference to the <c>ParallaxView</c> activation factory.</param>
        /// <param name="iid">The interface ID of the object reference to get.</param>
        /// <param name="marshalingType">The marshaling type to use when marshaling managed objects into native code.</param>
        protected ParallaxView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.ParallaxView" /> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback method to invoke to get an activation factory for <c>ParallaxView</c>.</param>
        /// <param name="iid">The interface ID of the object reference to get.</param>
        /// <param name="marshalingType">The marshaling type to use when marshaling managed objects into native code.</param>
        /// <param name="additionalParameters">Additional activation arguments.</param>
        protected ParallaxView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.ParallaxView" /> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback method to invoke to get an activation factory for <c>ParallaxView</c>.</param>
        /// <param name="iid">The interface ID of the object reference to get.</param>
        /// <param name="marshalingType">The marshaling type to use when marshaling managed objects into native code.</param>
        /// <param name="additionalParameters">Additional activation arguments.</param>
        protected ParallaxView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Identifies the <see cref="Child" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="Child" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty ChildProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.ChildProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <summary>
        /// Identifies the <see cref="HorizontalShift" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="HorizontalShift" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalShiftProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.HorizontalShiftProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <summary>
        /// Identifies the <see cref="HorizontalSourceEndOffset" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="HorizontalSourceEndOffset" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalSourceEndOffsetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.HorizontalSourceEndOffsetProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <summary>
        /// Identifies the <see cref="HorizontalSourceOffsetKind" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="HorizontalSourceOffsetKind" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalSourceOffsetKindProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.HorizontalSourceOffsetKindProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <summary>
        /// Identifies the <see cref="HorizontalSourceStartOffset" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="HorizontalSourceStartOffset" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalSourceStartOffsetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.HorizontalSourceStartOffsetProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <summary>
        /// Identifies the <see cref="IsHorizontalShiftClamped" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="IsHorizontalShiftClamped" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty IsHorizontalShiftClampedProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.IsHorizontalShiftClampedProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <summary>
        /// Identifies the <see cref="IsVerticalShiftClamped" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="IsVerticalShiftClamped" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty IsVerticalShiftClampedProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.IsVerticalShiftClampedProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <summary>
        /// Identifies the <see cref="MaxHorizontalShiftRatio" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="MaxHorizontalShiftRatio" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty MaxHorizontalShiftRatioProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.MaxHorizontalShiftRatioProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <summary>
        /// Identifies the <see cref="MaxVerticalShiftRatio" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="MaxVerticalShiftRatio" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty MaxVerticalShiftRatioProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.MaxVerticalShiftRatioProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <summary>
        /// Identifies the <see cref="Source" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="Source" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty SourceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.SourceProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <summary>
        /// Identifies the <see cref="VerticalShift" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="VerticalShift" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty VerticalShiftProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.VerticalShiftProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <summary>
        /// Identifies the <see cref="VerticalSourceEndOffset" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="VerticalSourceEndOffset" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty VerticalSourceEndOffsetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.VerticalSourceEndOffsetProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <summary>
        /// Identifies the <see cref="VerticalSourceOffsetKind" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="VerticalSourceOffsetKind" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty VerticalSourceOffsetKindProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.VerticalSourceOffsetKindProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <summary>
        /// Identifies the <see cref="VerticalSourceStartOffset" /> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="VerticalSourceStartOffset" /> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty VerticalSourceStartOffsetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewStaticsMethods.VerticalSourceStartOffsetProperty(_objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObject.HasUnwrappableNativeObjectReference" />
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => GetType() == typeof(ParallaxView);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObject.IsOverridableInterface" />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IParallaxView.AsValue();
        }

        /// <summary>
        /// Refreshes any automatic horizontal offsets immediately.
        /// </summary>
        public void RefreshAutomaticHorizontalOffsets()
        {
            global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.RefreshAutomaticHorizontalOffsets(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
        }

        /// <summary>
        /// Refreshes any automatic vertical offsets immediately.
        /// </summary>
        public void RefreshAutomaticVerticalOffsets()
        {
            global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.RefreshAutomaticVerticalOffsets(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.Child" />
        public global::Windows.UI.Xaml.UIElement Child
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.Child(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.Child(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.HorizontalShift" />
        public double HorizontalShift
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.HorizontalShift(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.HorizontalShift(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.HorizontalSourceEndOffset" />
        public double HorizontalSourceEndOffset
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.HorizontalSourceEndOffset(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.HorizontalSourceEndOffset(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.HorizontalSourceOffsetKind" />
        public global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind HorizontalSourceOffsetKind
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.HorizontalSourceOffsetKind(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.HorizontalSourceOffsetKind(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.HorizontalSourceStartOffset" />
        public double HorizontalSourceStartOffset
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.HorizontalSourceStartOffset(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.HorizontalSourceStartOffset(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.IsHorizontalShiftClamped" />
        public bool IsHorizontalShiftClamped
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.IsHorizontalShiftClamped(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.IsHorizontalShiftClamped(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.IsVerticalShiftClamped" />
        public bool IsVerticalShiftClamped
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.IsVerticalShiftClamped(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.IsVerticalShiftClamped(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.MaxHorizontalShiftRatio" />
        public double MaxHorizontalShiftRatio
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.MaxHorizontalShiftRatio(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.MaxHorizontalShiftRatio(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.MaxVerticalShiftRatio" />
        public double MaxVerticalShiftRatio
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.MaxVerticalShiftRatio(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.MaxVerticalShiftRatio(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.Source" />
        public global::Windows.UI.Xaml.UIElement Source
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.Source(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.Source(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.VerticalShift" />
        public double VerticalShift
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.VerticalShift(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.VerticalShift(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.VerticalSourceEndOffset" />
        public double VerticalSourceEndOffset
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.VerticalSourceEndOffset(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.VerticalSourceEndOffset(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.VerticalSourceOffsetKind" />
        public global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind VerticalSourceOffsetKind
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.VerticalSourceOffsetKind(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.VerticalSourceOffsetKind(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IParallaxView.VerticalSourceStartOffset" />
        public double VerticalSourceStartOffset
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.VerticalSourceStartOffset(_objRef_Windows_UI_Xaml_Controls_IParallaxView);
            set => global::ABI.Windows.UI.Xaml.Controls.IParallaxViewMethods.VerticalSourceStartOffset(_objRef_Windows_UI_Xaml_Controls_IParallaxView, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IParallaxView), null);
            return _defaultInterfaceObjectReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IParallaxViewStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ParallaxView", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IParallaxViewStatics);
    }
}
