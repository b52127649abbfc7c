/*
 * Provides the ToggleStateProperty automation identifier by reading it from the statics factory on
 * each access. The factory reference is looked up once by class name and IID and cached in a
 * static field. Instances exist only when built internally from an existing native reference.
 */
#pragma warning disable CS0169

namespace Windows.UI.Xaml.Automation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.TogglePatternIdentifiers")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.TogglePatternIdentifiersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.ITogglePatternIdentifiers))]
    public sealed partial class TogglePatternIdentifiers : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until ToggleStateProperty is first read, and reused afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Returns the native reference unchanged as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ITogglePatternIdentifiers => NativeObjectReference;
        internal TogglePatternIdentifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ToggleStateProperty { get => global::ABI.Windows.UI.Xaml.Automation.ITogglePatternIdentifiersStaticsMethods.ToggleStateProperty(_objRef_Windows_UI_Xaml_Automation_ITogglePatternIdentifiersStatics); }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for any IID, so nothing in this sealed wrapper is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// ??= fetches the factory only while the cache is null.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ITogglePatternIdentifiersStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.TogglePatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_ITogglePatternIdentifiersStatics);
    }
}
