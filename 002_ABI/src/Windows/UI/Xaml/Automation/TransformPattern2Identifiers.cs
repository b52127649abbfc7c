/*
 * Supplies four static automation property identifiers for the second transform pattern, covering
 * zoom ability, maximum zoom, minimum zoom and zoom level. Every getter forwards to the statics
 * methods with one factory reference that is resolved on first use by class name and IID and then
 * kept in a static field. The sealed class has no public constructor, and instances come only from
 * an existing native reference.
 */
#pragma warning disable CS0169

namespace Windows.UI.Xaml.Automation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.TransformPattern2Identifiers")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.TransformPattern2IdentifiersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.ITransformPattern2Identifiers))]
    public sealed partial class TransformPattern2Identifiers : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by the four zoom properties; the first property read fills it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// The default interface is the native reference itself, so no query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ITransformPattern2Identifiers => NativeObjectReference;
        internal TransformPattern2Identifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Each of the four getters makes its own native call on every access, and no identifier is
        /// cached here.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty CanZoomProperty { get => global::ABI.Windows.UI.Xaml.Automation.ITransformPattern2IdentifiersStaticsMethods.CanZoomProperty(_objRef_Windows_UI_Xaml_Automation_ITransformPattern2IdentifiersStatics); }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty MaxZoomProperty { get => global::ABI.Windows.UI.Xaml.Automation.ITransformPattern2IdentifiersStaticsMethods.MaxZoomProperty(_objRef_Windows_UI_Xaml_Automation_ITransformPattern2IdentifiersStatics); }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty MinZoomProperty { get => global::ABI.Windows.UI.Xaml.Automation.ITransformPattern2IdentifiersStaticsMethods.MinZoomProperty(_objRef_Windows_UI_Xaml_Automation_ITransformPattern2IdentifiersStatics); }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ZoomLevelProperty { get => global::ABI.Windows.UI.Xaml.Automation.ITransformPattern2IdentifiersStaticsMethods.ZoomLevelProperty(_objRef_Windows_UI_Xaml_Automation_ITransformPattern2IdentifiersStatics); }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports every IID as not overridable, which fits a sealed class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Looked up by class name and statics IID only while the cached field is null, then
        /// reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ITransformPattern2IdentifiersStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.TransformPattern2Identifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_ITransformPattern2IdentifiersStatics);
    }
}
