/*
 * Exposes a native title bar object's twelve nullable colour settings as .NET properties. Every
 * accessor takes the wrapper's NativeObjectReference and hands it to the static helper of the same
 * name in IApplicationViewTitleBarMethods. Reads use the one-argument overload and writes use the
 * two-argument overload. Nothing is cached in this class, so each get or set is its own native
 * call. Instances come only from the internal constructor, which wraps a reference that already
 * exists.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#nullable enable
namespace Windows.UI.ViewManagement
{
    /// <summary>
    /// The ContractVersion value 65536u is 1 shifted left by 16, which encodes contract version
    /// 1.0: the major version sits in the upper 16 bits and the minor version in the lower 16.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.ApplicationViewTitleBar")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewTitleBarComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.IApplicationViewTitleBar))]
    public sealed class ApplicationViewTitleBar : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// No interface query is made here, because IApplicationViewTitleBar is the default
        /// interface named in the attributes; the base class's reference is used as is by every
        /// accessor below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar => NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so code outside the assembly cannot create a title bar; it
        /// can only receive one that wraps a reference handed to the base class.
        /// </summary>
        internal ApplicationViewTitleBar(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false for every IID means no interface of this sealed type is treated as
            // overridable.
            return false;
        }
        /// <summary>
        /// Reads and writes go straight through on each access. A read after a write returns
        /// whatever the native side reports, not a managed copy of the value that was written.
        /// </summary>
        public global::Windows.UI.Color? BackgroundColor
        {
            // The value is a nullable Color in both directions, and this class never replaces null
            // with a colour. A null read comes back exactly as the helper returns it, and a null
            // write is passed to the helper unchanged.
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.BackgroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.BackgroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <summary>
        /// The eight Button properties follow the same forwarding, each bound to its own helper
        /// name. When adding one, the getter and setter must name the same helper, or reads and
        /// writes would reach different native values.
        /// </summary>
        public global::Windows.UI.Color? ButtonBackgroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonBackgroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonBackgroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        public global::Windows.UI.Color? ButtonForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonForegroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonForegroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        public global::Windows.UI.Color? ButtonHoverBackgroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonHoverBackgroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonHoverBackgroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        public global::Windows.UI.Color? ButtonHoverForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonHoverForegroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonHoverForegroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        public global::Windows.UI.Color? ButtonInactiveBackgroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonInactiveBackgroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonInactiveBackgroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        public global::Windows.UI.Color? ButtonInactiveForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonInactiveForegroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonInactiveForegroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        public global::Windows.UI.Color? ButtonPressedBackgroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonPressedBackgroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonPressedBackgroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        public global::Windows.UI.Color? ButtonPressedForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonPressedForegroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ButtonPressedForegroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <summary>
        /// Foreground and the two Inactive properties use the same shared default reference as the
        /// rest, so none of the twelve properties needs an extra interface lookup.
        /// </summary>
        public global::Windows.UI.Color? ForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ForegroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.ForegroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        public global::Windows.UI.Color? InactiveBackgroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.InactiveBackgroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.InactiveBackgroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        public global::Windows.UI.Color? InactiveForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.InactiveForegroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.InactiveForegroundColor(_objRef_Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
    }
}
