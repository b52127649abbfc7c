/*
 * Text entity holding one read-only string; CreateTextEntity builds one.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3C4EC25F-5ADB-5F73-B8F3-080FBEADD612")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00010000)]
    internal interface ITextActionEntity
    {
        string Text { get; }
    }
}
