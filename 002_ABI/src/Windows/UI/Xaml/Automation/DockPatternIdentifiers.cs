/*
 * Exposes the Dock pattern's identifier through a static property that forwards to the class's
 * native statics interface. The factory reference for that interface is fetched on first use,
 * cached in a static field and reused afterwards. Instances themselves only wrap a native
 * reference handed in by interop code within the assembly.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.DockPatternIdentifiers")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Automation.DockPatternIdentifiersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers))]
    public sealed partial class DockPatternIdentifiers : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IDockPatternIdentifiers => NativeObjectReference;
        internal DockPatternIdentifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Each read calls into the native statics interface; the returned AutomationProperty is
        /// not cached here.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty DockPositionProperty { get => global::ABI.Windows.UI.Xaml.Automation.IDockPatternIdentifiersStaticsMethods.DockPositionProperty(_objRef_Windows_UI_Xaml_Automation_IDockPatternIdentifiersStatics); }
        /// <summary>
        /// Returns whether or not the <see cref="WindowsRuntimeObject.NativeObjectReference"/> backing the current instance is unwrappable (i.e. is not a managed object).
        /// </summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this class is treated as overridable.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// On first access, looks up the activation factory by runtime class name with the statics
        /// interface IID, then stores it through ??=; once stored, later reads return the same
        /// cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IDockPatternIdentifiersStatics => _objRefStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.DockPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IDockPatternIdentifiersStatics);
    }
}
