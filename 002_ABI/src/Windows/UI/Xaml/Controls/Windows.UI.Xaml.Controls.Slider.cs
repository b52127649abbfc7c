namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Represents a control that allows the user to select from a range of values by moving a Thumb control along a track.
    /// </summary>
    /// <remarks>
    /// MIDL Namespace: Windows.UI.Xaml.Controls
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Slider")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SliderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ISlider))]
    public partial class Slider : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISlider_backing;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISlider2_backing;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Slider_backing;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISliderStatics_backing;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISliderStatics2_backing;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISlider
        {
            get => _objRef_Windows_UI_Xaml_Controls_ISlider_backing ?? MakeObjectReference_ISlider();
            init => _objRef_Windows_UI_Xaml_Controls_ISlider_backing = value;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISlider2 => _objRef_Windows_UI_Xaml_Controls_ISlider2_backing ?? MakeObjectReference_ISlider2();
        /// <summary>
        /// Initializes a new instance of the <see cref="Slider"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">An object reference to the WinRT object.</param>
        protected internal Slider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.Slider))
            {
                _objRef_Windows_UI_Xaml_Controls_ISlider = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Slider"/> class.
        /// </summary>
        protected Slider(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Slider"/> class.
        /// </summary>
        protected Slider(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Slider"/> class.
        /// </summary>
        protected Slider(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Slider"/> class.
        /// </summary>
        protected Slider(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Identifies the Header dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderStatics2Methods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_ISliderStatics2);
        }
        /// <summary>
        /// Identifies the HeaderTemplate dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderStatics2Methods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_ISliderStatics2);
        }
        /// <summary>
        /// Identifies the IntermediateValue dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IntermediateValueProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderStaticsMethods.IntermediateValueProperty(_objRef_Windows_UI_Xaml_Controls_ISliderStatics);
        }
        /// <summary>
        /// Identifies the IsDirectionReversed dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsDirectionReversedProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderStaticsMethods.IsDirectionReversedProperty(_objRef_Windows_UI_Xaml_Controls_ISliderStatics);
        }
        /// <summary>
        /// Identifies the IsThumbToolTipEnabled dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsThumbToolTipEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderStaticsMethods.IsThumbToolTipEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ISliderStatics);
        }
        /// <summary>
        /// Identifies the Orientation dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderStaticsMethods.OrientationProperty(_objRef_Windows_UI_Xaml_Controls_ISliderStatics);
        }
        /// <summary>
        /// Identifies the SnapsTo dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SnapsToProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderStaticsMethods.SnapsToProperty(_objRef_Windows_UI_Xaml_Controls_ISliderStatics);
        }
        /// <summary>
        /// Identifies the StepFrequency dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty StepFrequencyProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderStaticsMethods.StepFrequencyProperty(_objRef_Windows_UI_Xaml_Controls_ISliderStatics);
        }
        /// <summary>
        /// Identifies the ThumbToolTipValueConverter dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ThumbToolTipValueConverterProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderStaticsMethods.ThumbToolTipValueConverterProperty(_objRef_Windows_UI_Xaml_Controls_ISliderStatics);
        }
        /// <summary>
        /// Identifies the TickFrequency dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TickFrequencyProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderStaticsMethods.TickFrequencyProperty(_objRef_Windows_UI_Xaml_Controls_ISliderStatics);
        }
        /// <summary>
        /// Identifies the TickPlacement dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TickPlacementProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderStaticsMethods.TickPlacementProperty(_objRef_Windows_UI_Xaml_Controls_ISliderStatics);
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.Slider);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Gets the reference to the default interface.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_ISlider.AsValue();
        }

        // Windows.UI.Xaml.Controls.ISlider2

        /// <summary>
        /// Gets or sets the header content of a slider.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public object Header
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISlider2Methods.Header(_objRef_Windows_UI_Xaml_Controls_ISlider2);
            set => global::ABI.Windows.UI.Xaml.Controls.ISlider2Methods.Header(_objRef_Windows_UI_Xaml_Controls_ISlider2, value);
        }
        /// <summary>
        /// Gets or sets the DataTemplate used to display the header of a Slider control.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISlider2Methods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_ISlider2);
            set => global::ABI.Windows.UI.Xaml.Controls.ISlider2Methods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_ISlider2, value);
        }
        // Windows.UI.Xaml.Controls.ISlider

        /// <summary>
        /// Gets or sets the intermediate value of the Slider.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public double IntermediateValue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.IntermediateValue(_objRef_Windows_UI_Xaml_Controls_ISlider);
            set => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.IntermediateValue(_objRef_Windows_UI_Xaml_Controls_ISlider, value);
        }
        /// <summary>
        /// Gets or sets a value indicating whether the slider goes from larger values at the top to smaller at the bottom (for a vertical slider), or from the right to the left (if it's horizontal).
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public bool IsDirectionReversed
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.IsDirectionReversed(_objRef_Windows_UI_Xaml_Controls_ISlider);
            set => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.IsDirectionReversed(_objRef_Windows_UI_Xaml_Controls_ISlider, value);
        }
        /// <summary>
        /// Gets or sets a value indicating whether to display tooltips on the thumb of a Slider.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public bool IsThumbToolTipEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.IsThumbToolTipEnabled(_objRef_Windows_UI_Xaml_Controls_ISlider);
            set => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.IsThumbToolTipEnabled(_objRef_Windows_UI_Xaml_Controls_ISlider, value);
        }
        /// <summary>
        /// Gets or sets a value that represents whether the Slider appears horizontally or vertically.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public global::Windows.UI.Xaml.Controls.Orientation Orientation
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_ISlider);
            set => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_ISlider, value);
        }
        /// <summary>
        /// Gets or sets a value that represents whether a Slider is aware of StepFrequency ticks in manipulation and keyboard behavior, and to what granularity.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public global::Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo SnapsTo
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.SnapsTo(_objRef_Windows_UI_Xaml_Controls_ISlider);
            set => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.SnapsTo(_objRef_Windows_UI_Xaml_Controls_ISlider, value);
        }
        /// <summary>
        /// Gets or sets the interval between step values for a Slider control.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public double StepFrequency
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.StepFrequency(_objRef_Windows_UI_Xaml_Controls_ISlider);
            set => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.StepFrequency(_objRef_Windows_UI_Xaml_Controls_ISlider, value);
        }
        /// <summary>
        /// Gets or sets the IValueConverter used to modify the value displayed in the thumb tooltip of a Slider.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public global::Windows.UI.Xaml.Data.IValueConverter ThumbToolTipValueConverter
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.ThumbToolTipValueConverter(_objRef_Windows_UI_Xaml_Controls_ISlider);
            set => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.ThumbToolTipValueConverter(_objRef_Windows_UI_Xaml_Controls_ISlider, value);
        }
        /// <summary>
        /// Gets or sets the frequency of tick marks shown in a Slider.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public double TickFrequency
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.TickFrequency(_objRef_Windows_UI_Xaml_Controls_ISlider);
            set => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.TickFrequency(_objRef_Windows_UI_Xaml_Controls_ISlider, value);
        }
        /// <summary>
        /// Gets or sets a value that represents where tick marks are positioned in a Slider control.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public global::Windows.UI.Xaml.Controls.Primitives.TickPlacement TickPlacement
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.TickPlacement(_objRef_Windows_UI_Xaml_Controls_ISlider);
            set => global::ABI.Windows.UI.Xaml.Controls.ISliderMethods.TickPlacement(_objRef_Windows_UI_Xaml_Controls_ISlider, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ISlider()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Controls_ISlider_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISlider), null);
            return _objRef_Windows_UI_Xaml_Controls_ISlider_backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ISlider2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Controls_ISlider2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISlider2), null);
            return _objRef_Windows_UI_Xaml_Controls_ISlider2_backing;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISliderStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Slider", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISliderStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISliderStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Slider", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISliderStatics);
    }
}
