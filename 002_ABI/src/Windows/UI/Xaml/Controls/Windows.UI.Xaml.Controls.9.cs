namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class <c>Windows.UI.Xaml.Controls.PivotItemEventArgs</c>.
    /// </summary>
    /// <remarks>
    /// Mapped from the runtime class <c>Windows.UI.Xaml.Controls.PivotItemEventArgs</c>.
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata(@"Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName(@"Windows.UI.Xaml.Controls.PivotItemEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.PivotItemEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IPivotItemEventArgs))]
    public sealed unsafe class PivotItemEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding a reference to an instance of the native type for <c>"Windows.UI.Xaml.Controls.IPivotItemEventArgs"</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPivotItemEventArgs => NativeObjectReference;

        public PivotItemEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_PivotItemEventArgs, typeof(global::Windows.UI.Xaml.Controls.IPivotItemEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="PivotItemEventArgs"/> instance from a given <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing a native WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference of the native object to use to create the resulting <see cref="PivotItemEventArgs"/> instance.</param>
        internal PivotItemEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the activation factory for <c>"Windows.UI.Xaml.Controls.PivotItemEventArgs"</c>.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_PivotItemEventArgs
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.PivotItemEventArgs");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::Windows.UI.Xaml.Controls.PivotItem Item
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPivotItemEventArgsMethods.Item(_objRef_Windows_UI_Xaml_Controls_IPivotItemEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.IPivotItemEventArgsMethods.Item(_objRef_Windows_UI_Xaml_Controls_IPivotItemEventArgs, value);
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class <c>Windows.UI.Xaml.Controls.ProgressBar</c>.
    /// </summary>
    /// <remarks>
    /// Mapped from the runtime class <c>Windows.UI.Xaml.Controls.ProgressBar</c>.
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata(@"Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName(@"Windows.UI.Xaml.Controls.ProgressBar")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.ProgressBarComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IProgressBar))]
    public unsafe partial class ProgressBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
    {
        /// <summary>
        /// A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding a reference to an instance of the native type for <c>"Windows.UI.Xaml.Controls.IProgressBar"</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IProgressBar
        {
            get => field ??= CreateIProgressBarObjectReference();
            init;
        }

        /// <summary>
        /// Creates a <see cref="ProgressBar"/> instance from a given <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing a native WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference of the native object to use to create the resulting <see cref="ProgressBar"/> instance.</param>
        protected internal ProgressBar(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            if (GetType() == typeof(ProgressBar))
            {
                _objRef_Windows_UI_Xaml_Controls_IProgressBar = NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="ProgressBar"/> instance from a given composed activation factory.
        /// </summary>
        /// <param name="_">The activation type marker used to select this constructor.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to dynamically get the activation factory corresponding to the <c>"Windows.UI.Xaml.Controls.ProgressBar"</c> runtime class from.</param>
        /// <param name="iid">The IID of the interface to use as the default interface.</param>
        /// <param name="marshalingType">The type of marshaling to use for the object.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Used to select base constructor.")]
        protected ProgressBar(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="ProgressBar"/> instance from a given sealed activation factory.
        /// </summary>
        /// <param name="_">The activation type marker used to select this constructor.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to dynamically get the activation factory corresponding to the <c>"Windows.UI.Xaml.Controls.ProgressBar"</c> runtime class from.</param>
        /// <param name="iid">The IID of the interface to use as the default interface.</param>
        /// <param name="marshalingType">The type of marshaling to use for the object.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Used to select base constructor.")]
        protected ProgressBar(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="ProgressBar"/> instance from a given composed activation factory callback.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback used to activate instances of the <c>"Windows.UI.Xaml.Controls.ProgressBar"</c> runtime class from.</param>
        /// <param name="iid">The IID of the interface to use as the default interface.</param>
        /// <param name="marshalingType">The type of marshaling to use for the object.</param>
        /// <param name="additionalParameters">Additional parameters to construct the base instance.</param>
        protected ProgressBar(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a <see cref="ProgressBar"/> instance from a given sealed activation factory callback.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback used to activate instances of the <c>"Windows.UI.Xaml.Controls.ProgressBar"</c> runtime class from.</param>
        /// <param name="iid">The IID of the interface to use as the default interface.</param>
        /// <param name="marshalingType">The type of marshaling to use for the object.</param>
        /// <param name="additionalParameters">Additional parameters to construct the base instance.</param>
        protected ProgressBar(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsIndeterminateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IProgressBarStaticsMethods.IsIndeterminateProperty(_objRef_Windows_UI_Xaml_Controls_IProgressBarStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ShowErrorProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IProgressBarStaticsMethods.ShowErrorProperty(_objRef_Windows_UI_Xaml_Controls_IProgressBarStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ShowPausedProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IProgressBarStaticsMethods.ShowPausedProperty(_objRef_Windows_UI_Xaml_Controls_IProgressBarStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ProgressBar);

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for the default interface of the current instance.
        /// </summary>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for the default interface of the current instance.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IProgressBar.AsValue();
        }

        public bool IsIndeterminate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IProgressBarMethods.IsIndeterminate(_objRef_Windows_UI_Xaml_Controls_IProgressBar);
            set => global::ABI.Windows.UI.Xaml.Controls.IProgressBarMethods.IsIndeterminate(_objRef_Windows_UI_Xaml_Controls_IProgressBar, value);
        }

        public bool ShowError
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IProgressBarMethods.ShowError(_objRef_Windows_UI_Xaml_Controls_IProgressBar);
            set => global::ABI.Windows.UI.Xaml.Controls.IProgressBarMethods.ShowError(_objRef_Windows_UI_Xaml_Controls_IProgressBar, value);
        }

        public bool ShowPaused
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IProgressBarMethods.ShowPaused(_objRef_Windows_UI_Xaml_Controls_IProgressBar);
            set => global::ABI.Windows.UI.Xaml.Controls.IProgressBarMethods.ShowPaused(_objRef_Windows_UI_Xaml_Controls_IProgressBar, value);
        }

        public global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings TemplateSettings
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IProgressBarMethods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_IProgressBar);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IProgressBarStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ProgressBar", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IProgressBarStatics);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIProgressBarObjectReference()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IProgressBar).GUID);
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class <c>Windows.UI.Xaml.Controls.ProgressRing</c>.
    /// </summary>
    /// <remarks>
    /// Mapped from the runtime class <c>Windows.UI.Xaml.Controls.ProgressRing</c>.
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata(@"Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName(@"Windows.UI.Xaml.Controls.ProgressRing")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.ProgressRingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IProgressRing))]
    public sealed unsafe partial class ProgressRing : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding a reference to an instance of the native type for <c>"Windows.UI.Xaml.Controls.IProgressRing"</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IProgressRing => NativeObjectReference;

        public ProgressRing()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ProgressRing, typeof(global::Windows.UI.Xaml.Controls.IProgressRing).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="ProgressRing"/> instance from a given <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing a native WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference of the native object to use to create the resulting <see cref="ProgressRing"/> instance.</param>
        internal ProgressRing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the activation factory for <c>"Windows.UI.Xaml.Controls.ProgressRing"</c>.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ProgressRing
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ProgressRing");
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsActiveProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IProgressRingStaticsMethods.IsActiveProperty(_objRef_Windows_UI_Xaml_Controls_IProgressRingStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        public bool IsActive
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IProgressRingMethods.IsActive(_objRef_Windows_UI_Xaml_Controls_IProgressRing);
            set => global::ABI.Windows.UI.Xaml.Controls.IProgressRingMethods.IsActive(_objRef_Windows_UI_Xaml_Controls_IProgressRing, value);
        }

        public global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings TemplateSettings
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IProgressRingMethods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_IProgressRing);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IProgressRingStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ProgressRing", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IProgressRingStatics);
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class <c>Windows.UI.Xaml.Controls.RadioButton</c>.
    /// </summary>
    /// <remarks>
    /// Mapped from the runtime class <c>Windows.UI.Xaml.Controls.RadioButton</c>.
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata(@"Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName(@"Windows.UI.Xaml.Controls.RadioButton")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.RadioButtonComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IRadioButton))]
    public unsafe partial class RadioButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
    {
        /// <summary>
        /// A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding a reference to an instance of the native type for <c>"Windows.UI.Xaml.Controls.IRadioButton"</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRadioButton
        {
            get => field ??= CreateIRadioButtonObjectReference();
            init;
        }

        /// <summary>
        /// Creates a <see cref="RadioButton"/> instance from a given <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing a native WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference of the native object to use to create the resulting <see cref="RadioButton"/> instance.</param>
        protected internal RadioButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            if (GetType() == typeof(RadioButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IRadioButton = NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="RadioButton"/> instance from a given composed activation factory.
        /// </summary>
        /// <param name="_">The activation type marker used to select this constructor.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to dynamically get the activation factory corresponding to the <c>"Windows.UI.Xaml.Controls.RadioButton"</c> runtime class from.</param>
        /// <param name="iid">The IID of the interface to use as the default interface.</param>
        /// <param name="marshalingType">The type of marshaling to use for the object.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Used to select base constructor.")]
        protected RadioButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="RadioButton"/> instance from a given sealed activation factory.
        /// </summary>
        /// <param name="_">The activation type marker used to select this constructor.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to dynamically get the activation factory corresponding to the <c>"Windows.UI.Xaml.Controls.RadioButton"</c> runtime class from.</param>
        /// <param name="iid">The IID of the interface to use as the default interface.</param>
        /// <param name="marshalingType">The type of marshaling to use for the object.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Used to select base constructor.")]
        protected RadioButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="RadioButton"/> instance from a given composed activation factory callback.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback used to activate instances of the <c>"Windows.UI.Xaml.Controls.RadioButton"</c> runtime class from.</param>
        /// <param name="iid">The IID of the interface to use as the default interface.</param>
        /// <param name="marshalingType">The type of marshaling to use for the object.</param>
        /// <param name="additionalParameters">Additional parameters to construct the base instance.</param>
        protected RadioButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a <see cref="RadioButton"/> instance from a given sealed activation factory callback.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback used to activate instances of the <c>"Windows.UI.Xaml.Controls.RadioButton"</c> runtime class from.</param>
        /// <param name="iid">The IID of the interface to use as the default interface.</param>
        /// <param name="marshalingType">The type of marshaling to use for the object.</param>
        /// <param name="additionalParameters">Additional parameters to construct the base instance.</param>
        protected RadioButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        public static global::Windows.UI.Xaml.DependencyProperty GroupNameProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRadioButtonStaticsMethods.GroupNameProperty(_objRef_Windows_UI_Xaml_Controls_IRadioButtonStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(RadioButton);

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for the default interface of the current instance.
        /// </summary>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for the default interface of the current instance.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IRadioButton.AsValue();
        }

        public string GroupName
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRadioButtonMethods.GroupName(_objRef_Windows_UI_Xaml_Controls_IRadioButton);
            set => global::ABI.Windows.UI.Xaml.Controls.IRadioButtonMethods.GroupName(_objRef_Windows_UI_Xaml_Controls_IRadioButton, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRadioButtonStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RadioButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRadioButtonStatics);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIRadioButtonObjectReference()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IRadioButton).GUID);
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class <c>Windows.UI.Xaml.Controls.RatingControl</c>.
    /// </summary>
    /// <remarks>
    /// Mapped from the runtime class <c>Windows.UI.Xaml.Controls.RatingControl</c>.
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata(@"Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName(@"Windows.UI.Xaml.Controls.RatingControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000u)]
    [global::ABI.Windows.UI.Xaml.Controls.RatingControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IRatingControl))]
    public unsafe partial class RatingControl : global::Windows.UI.Xaml.Controls.Control
    {
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RatingControl, object> _valueChangedEventSource;

        /// <summary>
        /// A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding a reference to an instance of the native type for <c>"Windows.UI.Xaml.Controls.IRatingControl"</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRatingControl
        {
            get => field ??= CreateIRatingControlObjectReference();
            init;
        }

        /// <summary>
        /// Creates a <see cref="RatingControl"/> instance from a given <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing a native WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference of the native object to use to create the resulting <see cref="RatingControl"/> instance.</param>
        protected internal RatingControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            if (GetType() == typeof(RatingControl))
            {
                _objRef_Windows_UI_Xaml_Controls_IRatingControl = NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="RatingControl"/> instance from a given composed activation factory.
        /// </summary>
        /// <param name="_">The activation type marker used to select this constructor.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to dynamically get the activation factory corresponding to the <c>"Windows.UI.Xaml.Controls.RatingControl"</c> runtime class from.</param>
        /// <param name="iid">The IID of the interface to use as the default interface.</param>
        /// <param name="marshalingType">The type of marshaling to use for the object.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Used to select base constructor.")]
        protected RatingControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="RatingControl"/> instance from a given sealed activation factory.
        /// </summary>
        /// <param name="_">The activation type marker used to select this constructor.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to dynamically get the activation factory corresponding to the <c>"Windows.UI.Xaml.Controls.RatingControl"</c> runtime class from.</param>
        /// <param name="iid">The IID of the interface to use as the default interface.</param>
        /// <param name="marshalingType">The type of marshaling to use for the object.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Used to select base constructor.")]
        protected RatingControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="RatingControl"/> instance from a given composed activation factory callback.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback used to activate instances of the <c>"Windows.UI.Xaml.Controls.RatingControl"</c> runtime class from.</param>
        /// <param name="iid">The IID of the interface to use as the default interface.</param>
        /// <param name="marshalingType">The type of marshaling to use for the object.</param>
        /// <param name="additionalParameters">Additional parameters to construct the base instance.</param>
        protected RatingControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a <see cref="RatingControl"/> instance from a given sealed activation factory callback.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback used to activate instances of the <c>"Windows.UI.Xaml.Controls.RatingControl"</c> runtime class from.</param>
        /// <param name="iid">The IID of the interface to use as the default interface.</param>
        /// <param name="marshalingType">The type of marshaling to use for the object.</param>
        /// <param name="additionalParameters">Additional parameters to construct the base instance.</param>
        protected RatingControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        public static global::Windows.UI.Xaml.DependencyProperty CaptionProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlStaticsMethods.CaptionProperty(_objRef_Windows_UI_Xaml_Controls_IRatingControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty InitialSetValueProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlStaticsMethods.InitialSetValueProperty(_objRef_Windows_UI_Xaml_Controls_IRatingControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsClearEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlStaticsMethods.IsClearEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IRatingControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsReadOnlyProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlStaticsMethods.IsReadOnlyProperty(_objRef_Windows_UI_Xaml_Controls_IRatingControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ItemInfoProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlStaticsMethods.ItemInfoProperty(_objRef_Windows_UI_Xaml_Controls_IRatingControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty MaxRatingProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlStaticsMethods.MaxRatingProperty(_objRef_Windows_UI_Xaml_Controls_IRatingControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderValueProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlStaticsMethods.PlaceholderValueProperty(_objRef_Windows_UI_Xaml_Controls_IRatingControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ValueProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlStaticsMethods.ValueProperty(_objRef_Windows_UI_Xaml_Controls_IRatingControlStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(RatingControl);

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for the default interface of the current instance.
        /// </summary>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for the default interface of the current instance.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IRatingControl.AsValue();
        }

        /// <summary>
        /// Occurs when the <c>Value</c> property changes.
        /// </summary>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.controls.ratingcontrol.valuechanged"/>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RatingControl, object> ValueChanged
        {
            add => _eventSource_ValueChanged.Subscribe(value);
            remove => _eventSource_ValueChanged.Unsubscribe(value);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RatingControl|object>, WinRT.Interop")]
        internal static extern object CreateValueChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RatingControl, object> _eventSource_ValueChanged
        {
            get => _valueChangedEventSource ?? CreateValueChangedEventSource();
        }

        public string Caption
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.Caption(_objRef_Windows_UI_Xaml_Controls_IRatingControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.Caption(_objRef_Windows_UI_Xaml_Controls_IRatingControl, value);
        }

        public int InitialSetValue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.InitialSetValue(_objRef_Windows_UI_Xaml_Controls_IRatingControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.InitialSetValue(_objRef_Windows_UI_Xaml_Controls_IRatingControl, value);
        }

        public bool IsClearEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.IsClearEnabled(_objRef_Windows_UI_Xaml_Controls_IRatingControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.IsClearEnabled(_objRef_Windows_UI_Xaml_Controls_IRatingControl, value);
        }

        public bool IsReadOnly
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.IsReadOnly(_objRef_Windows_UI_Xaml_Controls_IRatingControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.IsReadOnly(_objRef_Windows_UI_Xaml_Controls_IRatingControl, value);
        }

        public global::Windows.UI.Xaml.Controls.RatingItemInfo ItemInfo
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.ItemInfo(_objRef_Windows_UI_Xaml_Controls_IRatingControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.ItemInfo(_objRef_Windows_UI_Xaml_Controls_IRatingControl, value);
        }

        public int MaxRating
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.MaxRating(_objRef_Windows_UI_Xaml_Controls_IRatingControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.MaxRating(_objRef_Windows_UI_Xaml_Controls_IRatingControl, value);
        }

        public double PlaceholderValue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.PlaceholderValue(_objRef_Windows_UI_Xaml_Controls_IRatingControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.PlaceholderValue(_objRef_Windows_UI_Xaml_Controls_IRatingControl, value);
        }

        public double Value
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.Value(_objRef_Windows_UI_Xaml_Controls_IRatingControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IRatingControlMethods.Value(_objRef_Windows_UI_Xaml_Controls_IRatingControl, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RatingControl, object> CreateValueChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _valueChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RatingControl, object>>(CreateValueChangedSource(_objRef_Windows_UI_Xaml_Controls_IRatingControl, index: 22)),
                null);
            return _valueChangedEventSource;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRatingControlStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RatingControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRatingControlStatics);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIRatingControlObjectReference()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRatingControl);
        }
    }
}
