/*
 * Display information for an action entity: one read-only title string, reached through
 * IActionEntity.DisplayInfo.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("057A9EDE-03E1-55C6-ACBA-C7056216735A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00010000)]
    internal interface IActionEntityDisplayInfo
    {
        string Title { get; }
    }
}
