/*
 * Exposes read-only sizing values for a progress ring's template by forwarding each getter to the
 * native object. The managed object keeps no state beyond the native reference it was built with,
 * so every read is a native call and reflects the native object at that moment. Only the internal
 * constructor exists, so instances are created only by wrapping an existing native object, never
 * by activating a new one.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettingsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Primitives.IProgressRingTemplateSettings))]
    public sealed class ProgressRingTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Because the class is sealed, the reference handed to the constructor is already the
        /// default interface, so its methods are called without first querying for another
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IProgressRingTemplateSettings => NativeObjectReference;
        internal ProgressRingTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {}
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no interface of its own to the overridable set; the class is sealed, so there
            // is no managed subclass that could supply one.
            return base.IsOverridableInterface(in iid);
        }

        public double EllipseDiameter
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IProgressRingTemplateSettingsMethods.EllipseDiameter(_objRef_Windows_UI_Xaml_Controls_Primitives_IProgressRingTemplateSettings);
        }
        public global::Windows.UI.Xaml.Thickness EllipseOffset
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IProgressRingTemplateSettingsMethods.EllipseOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IProgressRingTemplateSettings);
        }
        public double MaxSideLength
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IProgressRingTemplateSettingsMethods.MaxSideLength(_objRef_Windows_UI_Xaml_Controls_Primitives_IProgressRingTemplateSettings);
        }
    }
}
