/*
 * Wraps a native Windows Runtime object whose read-only properties report a clip rectangle, root
 * margins and vertical offsets for compact, hidden and minimal states. Seven getters go through
 * the default interface, which is the object's own native reference. The three Negative… getters
 * go through a second interface, which is queried lazily on first use and cached in a field with a
 * compare-and-swap, so concurrent first calls end up sharing one stored reference. No property
 * value is cached: every read calls into native code.
 */
#nullable enable
#pragma warning disable CS0169
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings))]
    public sealed partial class AppBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Default interface: the native reference itself, with no query and no separate field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings => NativeObjectReference;
        /// <summary>
        /// Cache for the second interface; stays null until the first Negative… property is read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings2;
        /// <summary>
        /// Fast path returns the cached reference; the slower initializer runs only while the field
        /// is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings2 => __objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings2 ?? _objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings2_Initialize();
        internal AppBarTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) 
            : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Reads through the default interface on each access.
        /// </summary>
        public global::Windows.Foundation.Rect ClipRect => global::ABI.Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettingsMethods.ClipRect(_objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings);
        public global::Windows.UI.Xaml.Thickness CompactRootMargin => global::ABI.Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettingsMethods.CompactRootMargin(_objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings);
        public double CompactVerticalDelta => global::ABI.Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettingsMethods.CompactVerticalDelta(_objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings);
        public global::Windows.UI.Xaml.Thickness HiddenRootMargin => global::ABI.Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettingsMethods.HiddenRootMargin(_objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings);
        public double HiddenVerticalDelta => global::ABI.Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettingsMethods.HiddenVerticalDelta(_objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings);
        public global::Windows.UI.Xaml.Thickness MinimalRootMargin => global::ABI.Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettingsMethods.MinimalRootMargin(_objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings);
        public double MinimalVerticalDelta => global::ABI.Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettingsMethods.MinimalVerticalDelta(_objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings);
        /// <summary>
        /// The three Negative… properties use the second interface, so whichever of them is read
        /// first triggers the interface query below.
        /// </summary>
        public double NegativeCompactVerticalDelta => global::ABI.Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2Methods.NegativeCompactVerticalDelta(_objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings2);
        public double NegativeHiddenVerticalDelta => global::ABI.Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2Methods.NegativeHiddenVerticalDelta(_objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings2);
        public double NegativeMinimalVerticalDelta => global::ABI.Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2Methods.NegativeMinimalVerticalDelta(_objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings2);

        /// <summary>
        /// NoInlining keeps this one-time path out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings2_Initialize()
        {
            // Queries the native object for the second interface by its IID and stores the result
            // only if the field is still null; if another thread stored first, its reference stays
            // and the one obtained here is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings2), null);
            // Reads the field back instead of returning a local, so every caller gets whichever
            // reference won the exchange.
            return __objRef_Windows_UI_Xaml_Controls_Primitives_IAppBarTemplateSettings2;
        }
    }
}
#pragma warning restore CS0169
