/*
 * Wraps a native AutomationConnectionBoundObject and exposes one property, Connection. On each
 * read it asks the native object for its connection and returns the result as an
 * AutomationConnection wrapper.
 */
namespace Windows.UI.UIAutomation;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.UIAutomation.AutomationConnectionBoundObject")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 131072u)]
[global::ABI.Windows.UI.UIAutomation.AutomationConnectionBoundObjectComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.UIAutomation.IAutomationConnectionBoundObject))]
public sealed partial class AutomationConnectionBoundObject : 
    global::WindowsRuntime.WindowsRuntimeObject
{
    internal AutomationConnectionBoundObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Returns the base NativeObjectReference unchanged, under the default interface's name.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_IAutomationConnectionBoundObject => NativeObjectReference;

    /// <summary>
    /// Every read calls across to the native object again, and the returned wrapper is not stored
    /// in this class.
    /// </summary>
    public global::Windows.UI.UIAutomation.AutomationConnection Connection => global::ABI.Windows.UI.UIAutomation.IAutomationConnectionBoundObjectMethods.Connection(_objRef_Windows_UI_UIAutomation_IAutomationConnectionBoundObject);}
