/*
 * Entry point to actions: creates an invocation context for an action id and exposes the catalog
 * and an entity factory.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("206EFA2C-C909-508A-B4B0-9482BE96DB9C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00010000)]
    internal interface IActionRuntime
    {
        global::Windows.AI.Actions.ActionInvocationContext CreateInvocationContext(string actionId);

        global::Windows.AI.Actions.Hosting.ActionCatalog ActionCatalog { get; }

        global::Windows.AI.Actions.ActionEntityFactory EntityFactory { get; }
    }
}
