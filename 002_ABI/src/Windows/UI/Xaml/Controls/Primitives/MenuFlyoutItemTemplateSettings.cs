/*
 * Wraps a native menu-flyout item template-settings object as a read-only DependencyObject with
 * one value, KeyboardAcceleratorTextMinWidth, read from the native object on each access. The only
 * state is the native reference passed to the internal constructor.
 */
using ABI.Windows.UI.Xaml.Controls.Primitives;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;

namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Sealed, with only an internal constructor, so outside code can neither create nor subclass
    /// it.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutItemTemplateSettings))]
    public sealed class MenuFlyoutItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Treats the base native reference as the default interface directly, without querying for
        /// it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IMenuFlyoutItemTemplateSettings => NativeObjectReference;

        /// <summary>
        /// Hands the reference to the base; nothing else is initialised.
        /// </summary>
        internal MenuFlyoutItemTemplateSettings(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Reports no interfaces beyond the base's.
            return base.IsOverridableInterface(iid);
        }

        // Methods and properties
        public double KeyboardAcceleratorTextMinWidth
        {
            // No managed copy: every read is a native call, so the width reflects the native value
            // at the moment it is read.
            get => IMenuFlyoutItemTemplateSettingsMethods.KeyboardAcceleratorTextMinWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_IMenuFlyoutItemTemplateSettings);
        }
    }
}
