/*
 * Wraps a native AutomationElement and exposes the same three read-only values as
 * AutomationConnection: app user model ID, executable file name and the remote-system flag. Each
 * value is fetched on every read through the ABI helper class for IAutomationElement, using the
 * element's single interface reference.
 */
namespace Windows.UI.UIAutomation;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.UIAutomation.AutomationElement")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 65536u)]
[global::ABI.Windows.UI.UIAutomation.AutomationElementComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.UIAutomation.IAutomationElement))]
public sealed partial class AutomationElement : 
    global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Internal, so wrappers are built only inside this assembly, and always from an existing
    /// native reference.
    /// </summary>
    internal AutomationElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// This is the same object as NativeObjectReference, so no interface query happens here.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_IAutomationElement => NativeObjectReference;

    public string AppUserModelId => global::ABI.Windows.UI.UIAutomation.IAutomationElementMethods.AppUserModelId(_objRef_Windows_UI_UIAutomation_IAutomationElement);
    public string ExecutableFileName => global::ABI.Windows.UI.UIAutomation.IAutomationElementMethods.ExecutableFileName(_objRef_Windows_UI_UIAutomation_IAutomationElement);
    public bool IsRemoteSystem => global::ABI.Windows.UI.UIAutomation.IAutomationElementMethods.IsRemoteSystem(_objRef_Windows_UI_UIAutomation_IAutomationElement);}
