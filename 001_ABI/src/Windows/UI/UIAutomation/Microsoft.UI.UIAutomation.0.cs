/*
 * Declares internal automation interfaces. Two of them expose the same three read-only values
 * about the connected app: its model id, its executable file name and whether it runs on a remote
 * system. The third exposes the AutomationConnection that an object is bound to.
 */
namespace Windows.UI.UIAutomation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::System.Runtime.InteropServices.Guid("AAD262ED-0EF4-5D43-97BE-A834E27B65B9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 0x20000)]
    internal interface IAutomationConnection
    {
        string AppUserModelId { get; }

        string ExecutableFileName { get; }

        bool IsRemoteSystem { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::System.Runtime.InteropServices.Guid("5E8558FB-CA52-5B65-9830-DD2905816093")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 0x20000)]
    internal interface IAutomationConnectionBoundObject
    {
        global::Windows.UI.UIAutomation.AutomationConnection Connection { get; }
    }

    /// <summary>
    /// This interface needs only version 1.0 of the automation contract (0x10000), while the two
    /// above need 2.0 (0x20000).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::System.Runtime.InteropServices.Guid("A1898370-2C07-56FD-993F-61A72A08058C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 0x10000)]
    internal interface IAutomationElement
    {
        string AppUserModelId { get; }

        string ExecutableFileName { get; }

        bool IsRemoteSystem { get; }
    }
}
