/*
 * Exposes six static automation property identifiers for the window pattern: maximize and minimize
 * ability, modality, topmost state, interaction state and visual state. All six getters call the
 * statics methods through one factory reference that is resolved on first use from the class name
 * and IID and kept in a static field. The class is sealed and has only an internal constructor
 * taking an existing native reference, so it is not activated from managed code. The instance-side
 * default interface reference simply returns that native reference.
 */
#pragma warning disable CS0169

namespace Windows.UI.Xaml.Automation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.WindowPatternIdentifiers")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.WindowPatternIdentifiersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.IWindowPatternIdentifiers))]
    public sealed partial class WindowPatternIdentifiers : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by all six window properties; whichever is read first triggers the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Returns the native reference directly, so no query is made for the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IWindowPatternIdentifiers => NativeObjectReference;
        internal WindowPatternIdentifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Every getter here makes a fresh native call on each access, and no identifier is cached
        /// on the managed side.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty CanMaximizeProperty { get => global::ABI.Windows.UI.Xaml.Automation.IWindowPatternIdentifiersStaticsMethods.CanMaximizeProperty(_objRef_Windows_UI_Xaml_Automation_IWindowPatternIdentifiersStatics); }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty CanMinimizeProperty { get => global::ABI.Windows.UI.Xaml.Automation.IWindowPatternIdentifiersStaticsMethods.CanMinimizeProperty(_objRef_Windows_UI_Xaml_Automation_IWindowPatternIdentifiersStatics); }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsModalProperty { get => global::ABI.Windows.UI.Xaml.Automation.IWindowPatternIdentifiersStaticsMethods.IsModalProperty(_objRef_Windows_UI_Xaml_Automation_IWindowPatternIdentifiersStatics); }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsTopmostProperty { get => global::ABI.Windows.UI.Xaml.Automation.IWindowPatternIdentifiersStaticsMethods.IsTopmostProperty(_objRef_Windows_UI_Xaml_Automation_IWindowPatternIdentifiersStatics); }
        /// <summary>
        /// The interaction-state and visual-state identifiers follow the same pattern as the
        /// boolean ones above, each through its own statics method.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty WindowInteractionStateProperty { get => global::ABI.Windows.UI.Xaml.Automation.IWindowPatternIdentifiersStaticsMethods.WindowInteractionStateProperty(_objRef_Windows_UI_Xaml_Automation_IWindowPatternIdentifiersStatics); }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty WindowVisualStateProperty { get => global::ABI.Windows.UI.Xaml.Automation.IWindowPatternIdentifiersStaticsMethods.WindowVisualStateProperty(_objRef_Windows_UI_Xaml_Automation_IWindowPatternIdentifiersStatics); }
        /// <summary>
        /// True because this sealed type always wraps its native object directly.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No IID is overridable for this wrapper; the method answers false for all of them.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// ??= means the factory is fetched by class name and statics IID only while the cache is
        /// null, and every later property read reuses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IWindowPatternIdentifiersStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.WindowPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IWindowPatternIdentifiersStatics);
    }
}
