/*
 * Supplies three static automation property identifiers for the transform pattern: whether an
 * element can move, resize or rotate. The getters share one statics factory reference that is
 * fetched on first use and held in a static field. Instances of the sealed class are created only
 * internally from an existing native reference.
 */
#pragma warning disable CS0169

namespace Windows.UI.Xaml.Automation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.TransformPatternIdentifiers")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.TransformPatternIdentifiersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.ITransformPatternIdentifiers))]
    public sealed partial class TransformPatternIdentifiers : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Filled by the first of the three property reads and reused by the rest.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// No interface query is needed, because the native reference already is the default
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ITransformPatternIdentifiers => NativeObjectReference;
        internal TransformPatternIdentifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Forwards straight to the statics method; a new native call happens on each read.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty CanMoveProperty { get => global::ABI.Windows.UI.Xaml.Automation.ITransformPatternIdentifiersStaticsMethods.CanMoveProperty(_objRef_Windows_UI_Xaml_Automation_ITransformPatternIdentifiersStatics); }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty CanResizeProperty { get => global::ABI.Windows.UI.Xaml.Automation.ITransformPatternIdentifiersStaticsMethods.CanResizeProperty(_objRef_Windows_UI_Xaml_Automation_ITransformPatternIdentifiersStatics); }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty CanRotateProperty { get => global::ABI.Windows.UI.Xaml.Automation.ITransformPatternIdentifiersStaticsMethods.CanRotateProperty(_objRef_Windows_UI_Xaml_Automation_ITransformPatternIdentifiersStatics); }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false, so no interface IID of this wrapper counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The lookup by class name and IID runs once the cache is found null and is then skipped.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ITransformPatternIdentifiersStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.TransformPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_ITransformPatternIdentifiersStatics);
    }
}
