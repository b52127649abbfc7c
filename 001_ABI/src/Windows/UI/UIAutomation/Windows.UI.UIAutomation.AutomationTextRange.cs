/*
 * Wraps a native AutomationTextRange and declares no public members beyond those inherited from
 * WindowsRuntimeObject.
 */
namespace Windows.UI.UIAutomation;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.UIAutomation.AutomationTextRange")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 65536u)]
[global::ABI.Windows.UI.UIAutomation.AutomationTextRangeComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.UIAutomation.IAutomationTextRange))]
public sealed partial class AutomationTextRange : 
    global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Hands the native reference straight to the base class, which holds it as
    /// NativeObjectReference.
    /// </summary>
    internal AutomationTextRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

};
