/*
 * Exposes the read-only layout values that a command bar template binds to, reading each one from
 * a native object through four interface references. The default-interface reference is the base
 * class's NativeObjectReference. The references for the second, third and fourth interfaces are
 * each obtained on first use by querying the native object with that interface's IID, then cached
 * in the property's backing field. Every getter passes the matching reference to a static ABI
 * helper, so each read goes to the native side and no value is kept here.
 */
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings))]
    public sealed partial class CommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// No query or cache is needed, because the default interface is the wrapped reference
        /// itself. Every property routed through ICommandBarTemplateSettingsMethods therefore reads
        /// without any extra setup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings => NativeObjectReference;

        /// <summary>
        /// The ??= on the compiler-generated backing field runs the query only while the field is
        /// null. Here that happens on the first read of OverflowContentMaxWidth, not at
        /// construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings2 => field ??= _objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings2_Initialize();

        /// <summary>
        /// This uses the same lazy pattern for the third interface, and
        /// EffectiveOverflowButtonVisibility is its one reader in this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings3 => field ??= _objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings3_Initialize();

        /// <summary>
        /// The three Y-translation properties share this reference. Whichever of them is read first
        /// runs the query, and the other two reuse the cached result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings4 => field ??= _objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings4_Initialize();

        /// <summary>
        /// This constructor wraps a reference it is given and activates nothing new. It forwards
        /// the reference to the base, which exposes it as NativeObjectReference.
        /// </summary>
        internal CommandBarTemplateSettings(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The value is true with no type check, because the class is sealed and the wrapped
        /// reference always belongs to this exact type. The drag event args classes below compare
        /// GetType() instead.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The false operand marks none of this class's own interfaces as overridable, so the
            // result depends entirely on the base class's answer for this IID.
            return false || base.IsOverridableInterface(in iid);
        }

        public double ContentHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettingsMethods.ContentHeight(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings);
        }

        public global::Windows.UI.Xaml.Visibility EffectiveOverflowButtonVisibility
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings3Methods.EffectiveOverflowButtonVisibility(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings3);
        }

        public double NegativeOverflowContentHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettingsMethods.NegativeOverflowContentHeight(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings);
        }

        public global::Windows.Foundation.Rect OverflowContentClipRect
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettingsMethods.OverflowContentClipRect(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings);
        }

        public double OverflowContentCompactYTranslation
        {
            // This is the first of three properties that read through the fourth interface, and
            // any of them may be the read that triggers its deferred query.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings4Methods.OverflowContentCompactYTranslation(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings4);
        }

        public double OverflowContentHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettingsMethods.OverflowContentHeight(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings);
        }

        public double OverflowContentHiddenYTranslation
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings4Methods.OverflowContentHiddenYTranslation(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings4);
        }

        public double OverflowContentHorizontalOffset
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettingsMethods.OverflowContentHorizontalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings);
        }

        public double OverflowContentMaxHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettingsMethods.OverflowContentMaxHeight(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings);
        }

        public double OverflowContentMaxWidth
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings2Methods.OverflowContentMaxWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings2);
        }

        public double OverflowContentMinWidth
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettingsMethods.OverflowContentMinWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings);
        }

        public double OverflowContentMinimalYTranslation
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings4Methods.OverflowContentMinimalYTranslation(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings4);
        }

        /// <summary>
        /// This is called through the lazy property above. As asks the native object for the second
        /// interface by the IID held in InterfaceIIDs and returns a reference to that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings2_Initialize()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings2);
        }

        /// <summary>
        /// It works the same way for the third interface, and its result is stored once by the ??=
        /// in the caller.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings3_Initialize()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings3);
        }

        /// <summary>
        /// It works the same way for the fourth interface, whose reference backs all three
        /// Y-translation properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings4_Initialize()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ICommandBarTemplateSettings4);
        }
    }
}
