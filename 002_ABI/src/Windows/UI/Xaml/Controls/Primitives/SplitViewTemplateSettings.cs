/*
 * Exposes read-only layout values from a native SplitView's template, given as GridLength and
 * double pane lengths, to managed code. The sealed type is built only by its internal constructor
 * around an existing native reference. That reference doubles as the interface reference for every
 * getter. Every read calls into the native object, and nothing is cached.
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
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::ABI.Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettingsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings))]
    public sealed class SplitViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// The same object as the base native reference; the sealed type needs no interface lookup.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ISplitViewTemplateSettings => NativeObjectReference;
        /// <summary>
        /// Internal, so instances only wrap a native reference passed in from inside this assembly.
        /// </summary>
        internal SplitViewTemplateSettings(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant true, because no managed subclass of this sealed type can exist.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);
        public global::Windows.UI.Xaml.GridLength CompactPaneGridLength { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettingsMethods.CompactPaneGridLength(_objRef_Windows_UI_Xaml_Controls_Primitives_ISplitViewTemplateSettings); }
        /// <summary>
        /// Each double getter returns the native value directly; the managed side computes none of
        /// these lengths itself.
        /// </summary>
        public double NegativeOpenPaneLength { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettingsMethods.NegativeOpenPaneLength(_objRef_Windows_UI_Xaml_Controls_Primitives_ISplitViewTemplateSettings); }
        public double NegativeOpenPaneLengthMinusCompactLength { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettingsMethods.NegativeOpenPaneLengthMinusCompactLength(_objRef_Windows_UI_Xaml_Controls_Primitives_ISplitViewTemplateSettings); }
        public global::Windows.UI.Xaml.GridLength OpenPaneGridLength { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettingsMethods.OpenPaneGridLength(_objRef_Windows_UI_Xaml_Controls_Primitives_ISplitViewTemplateSettings); }
        public double OpenPaneLength { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettingsMethods.OpenPaneLength(_objRef_Windows_UI_Xaml_Controls_Primitives_ISplitViewTemplateSettings); }
        public double OpenPaneLengthMinusCompactLength { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettingsMethods.OpenPaneLengthMinusCompactLength(_objRef_Windows_UI_Xaml_Controls_Primitives_ISplitViewTemplateSettings); }
    }
}
