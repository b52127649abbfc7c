namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettingsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings))]
    public sealed class ProgressBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IProgressBarTemplateSettings => this.NativeObjectReference;

        /// <summary>Creates a <see cref="ProgressBarTemplateSettings" /> instance from a native object reference.</summary>
        /// <remarks>This method is used as part of the marshalling infrastructure.</remarks>
        internal ProgressBarTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>Gets a value that affects only a determinate ProgressBar.</summary>
        public double ContainerAnimationEndPosition
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettingsMethods.ContainerAnimationEndPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_IProgressBarTemplateSettings);
        }

        /// <summary>Gets a value that affects only a determinate ProgressBar.</summary>
        public double ContainerAnimationStartPosition
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettingsMethods.ContainerAnimationStartPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_IProgressBarTemplateSettings);
        }

        /// <summary>Gets the end position for the second ellipse of the default animation.</summary>
        public double EllipseAnimationEndPosition
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettingsMethods.EllipseAnimationEndPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_IProgressBarTemplateSettings);
        }

        public double EllipseAnimationWellPosition
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettingsMethods.EllipseAnimationWellPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_IProgressBarTemplateSettings);
        }

        /// <summary>Gets the ProgressBar ellipse diameter.</summary>
        public double EllipseDiameter
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettingsMethods.EllipseDiameter(_objRef_Windows_UI_Xaml_Controls_Primitives_IProgressBarTemplateSettings);
        }

        /// <summary>Gets the ProgressBar ellipse offset from its container.</summary>
        public double EllipseOffset
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettingsMethods.EllipseOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IProgressBarTemplateSettings);
        }

        /// <summary>Gets a value that affects only a determinate ProgressBar.</summary>
        public double IndicatorLengthDelta
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettingsMethods.IndicatorLengthDelta(_objRef_Windows_UI_Xaml_Controls_Primitives_IProgressBarTemplateSettings);
        }
    }
}
