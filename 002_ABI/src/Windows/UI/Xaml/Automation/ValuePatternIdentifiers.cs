/*
 * Gives access to two static automation property identifiers for the value pattern, read-only
 * state and value, through the class's statics factory. That factory reference is obtained once by
 * class name and IID and cached statically, while each property read still calls into native code.
 * The sealed class is instantiated only internally from an existing native reference.
 */
#pragma warning disable CS0169

namespace Windows.UI.Xaml.Automation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.ValuePatternIdentifiers")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.ValuePatternIdentifiersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.IValuePatternIdentifiers))]
    public sealed partial class ValuePatternIdentifiers : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Starts null and holds the statics factory after IsReadOnlyProperty or ValueProperty is
        /// first read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// The wrapped native reference doubles as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IValuePatternIdentifiers => NativeObjectReference;
        internal ValuePatternIdentifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Each read calls the statics method again, and the result is not kept.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsReadOnlyProperty { get => global::ABI.Windows.UI.Xaml.Automation.IValuePatternIdentifiersStaticsMethods.IsReadOnlyProperty(_objRef_Windows_UI_Xaml_Automation_IValuePatternIdentifiersStatics); }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ValueProperty { get => global::ABI.Windows.UI.Xaml.Automation.IValuePatternIdentifiersStaticsMethods.ValueProperty(_objRef_Windows_UI_Xaml_Automation_IValuePatternIdentifiersStatics); }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false regardless of the IID passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// GetActivationFactory runs only while the cached field is null; afterwards the stored
        /// reference is returned.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IValuePatternIdentifiersStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.ValuePatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IValuePatternIdentifiersStatics);
    }
}
