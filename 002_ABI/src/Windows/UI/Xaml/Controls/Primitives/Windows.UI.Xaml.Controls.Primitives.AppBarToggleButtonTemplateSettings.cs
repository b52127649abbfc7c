/*
 * Wraps a native Windows Runtime object that exposes one read-only value,
 * KeyboardAcceleratorTextMinWidth, for toggle buttons. Instances come only from an existing native
 * object reference, and every read asks native code for the current value.
 */
#nullable enable
#pragma warning disable CS0169
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettingsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarToggleButtonTemplateSettings))]
    public sealed class AppBarToggleButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// The default interface is the native reference itself, so no query or cache field is
        /// needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarToggleButtonTemplateSettings => NativeObjectReference;
        /// <summary>
        /// Internal and the only constructor: instances arise only by wrapping a native object that
        /// already exists.
        /// </summary>
        internal AppBarToggleButtonTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) 
            : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Calls into native code on every read; nothing is cached.
        /// </summary>
        public double KeyboardAcceleratorTextMinWidth => global::ABI.Windows.UI.Xaml.Controls.Primitives.IAppBarToggleButtonTemplateSettingsMethods.KeyboardAcceleratorTextMinWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarToggleButtonTemplateSettings);
    }
}
#pragma warning restore CS0169
