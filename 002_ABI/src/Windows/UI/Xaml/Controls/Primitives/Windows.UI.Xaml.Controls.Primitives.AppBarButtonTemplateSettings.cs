/*
 * Wraps a native Windows Runtime object that exposes a single read-only value,
 * KeyboardAcceleratorTextMinWidth, to managed callers. Instances come only from an existing native
 * object reference, and the getter asks native code for the value on every read instead of caching
 * it.
 */
#nullable enable
#pragma warning disable CS0169
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings))]
    public sealed class AppBarButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// The default interface is the object's own native reference, so reaching it needs no
        /// interface query and no cached field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarButtonTemplateSettings => NativeObjectReference;
        /// <summary>
        /// Internal and the only constructor, so instances exist only when an existing native
        /// object is wrapped, never through public construction.
        /// </summary>
        internal AppBarButtonTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) 
            : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Each read crosses into native code through the default interface; the returned number is
        /// not stored on the managed side.
        /// </summary>
        public double KeyboardAcceleratorTextMinWidth => global::ABI.Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettingsMethods.KeyboardAcceleratorTextMinWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarButtonTemplateSettings);
    }
}
#pragma warning restore CS0169
