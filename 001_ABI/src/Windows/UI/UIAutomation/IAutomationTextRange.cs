/*
 * Memberless automation text range interface, tied to the UI automation contract by its
 * attributes.
 */
namespace Windows.UI.UIAutomation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 65536u)]
    public interface IAutomationTextRange
    {
    }
}
