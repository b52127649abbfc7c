/*
 * Wraps a native Windows Runtime automation property object in a sealed managed class that adds no
 * members of its own; it only holds the native reference it was built with.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.AutomationProperty")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Automation.AutomationPropertyComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.IAutomationProperty))]
    public sealed class AutomationProperty : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's native reference as the default interface reference, with no
        /// separate interface query of its own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAutomationProperty => NativeObjectReference;
        /// <summary>
        /// Internal, so instances come only from interop code inside this assembly and always wrap
        /// an existing native object.
        /// </summary>
        internal AutomationProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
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
    }
}
