/*
 * Exposes read-only template values of a native SettingsFlyout, such as brushes, border thickness
 * and content transitions, to managed code. The class is sealed and built only through its
 * internal constructor around a native reference it is given. That reference serves directly as
 * the interface reference for every getter. Each property read calls the native object afresh, and
 * no value is stored on the managed side.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::ABI.Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettingsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings))]
    public sealed class SettingsFlyoutTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Returns the base native reference unchanged. No interface lookup is done, because the
        /// sealed type has no managed subclass that could hold a different object.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ISettingsFlyoutTemplateSettings => NativeObjectReference;
        /// <summary>
        /// Internal, so code outside this assembly cannot create one; it only wraps a reference it
        /// is handed.
        /// </summary>
        internal SettingsFlyoutTemplateSettings(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true, since a sealed wrapper never has a subclass whose type check could differ.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Get-only like every property here, so template values can be read but not changed
        /// through this wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush BorderBrush { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettingsMethods.BorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_ISettingsFlyoutTemplateSettings); }
        public global::Windows.UI.Xaml.Thickness BorderThickness { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettingsMethods.BorderThickness(_objRef_Windows_UI_Xaml_Controls_Primitives_ISettingsFlyoutTemplateSettings); }
        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ContentTransitions { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettingsMethods.ContentTransitions(_objRef_Windows_UI_Xaml_Controls_Primitives_ISettingsFlyoutTemplateSettings); }
        public global::Windows.UI.Xaml.Media.Brush HeaderBackground { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettingsMethods.HeaderBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_ISettingsFlyoutTemplateSettings); }
        public global::Windows.UI.Xaml.Media.Brush HeaderForeground { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettingsMethods.HeaderForeground(_objRef_Windows_UI_Xaml_Controls_Primitives_ISettingsFlyoutTemplateSettings); }
        public global::Windows.UI.Xaml.Media.ImageSource IconSource { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettingsMethods.IconSource(_objRef_Windows_UI_Xaml_Controls_Primitives_ISettingsFlyoutTemplateSettings); }
    }
}
