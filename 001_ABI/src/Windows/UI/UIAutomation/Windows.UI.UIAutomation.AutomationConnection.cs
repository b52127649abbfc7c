/*
 * Wraps a native Windows Runtime AutomationConnection and exposes three read-only values: app user
 * model ID, executable file name and whether the connection is to a remote system. Each read
 * forwards to a static helper in the ABI methods class, passing the object's one interface
 * reference. Nothing is cached on the managed side, so every read reaches the native object.
 */
namespace Windows.UI.UIAutomation;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.UIAutomation.AutomationConnection")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 131072u)]
[global::ABI.Windows.UI.UIAutomation.AutomationConnectionComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.UIAutomation.IAutomationConnection))]
public sealed partial class AutomationConnection : 
    global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Internal, so only code in this assembly can wrap an existing reference; the base class keeps
    /// it as NativeObjectReference.
    /// </summary>
    internal AutomationConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// The default interface needs no query, because its reference is the wrapped native reference
    /// itself.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_IAutomationConnection => NativeObjectReference;

    public string AppUserModelId => global::ABI.Windows.UI.UIAutomation.IAutomationConnectionMethods.AppUserModelId(_objRef_Windows_UI_UIAutomation_IAutomationConnection);
    public string ExecutableFileName => global::ABI.Windows.UI.UIAutomation.IAutomationConnectionMethods.ExecutableFileName(_objRef_Windows_UI_UIAutomation_IAutomationConnection);
    public bool IsRemoteSystem => global::ABI.Windows.UI.UIAutomation.IAutomationConnectionMethods.IsRemoteSystem(_objRef_Windows_UI_UIAutomation_IAutomationConnection);}
