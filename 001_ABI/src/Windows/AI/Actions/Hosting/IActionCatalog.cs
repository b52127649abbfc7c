/*
 * Shape of the action catalog: GetAllActions returns the definitions as an array.
 */
namespace Windows.AI.Actions.Hosting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DBE7C537-66EA-5394-9085-4FC19D78375C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00010000)]
    internal interface IActionCatalog
    {
        global::Windows.AI.Actions.Hosting.ActionDefinition[] GetAllActions();

        /// <summary>
        /// Raised with the catalog as sender and a plain object as the event argument.
        /// </summary>
        event global::System.EventHandler<global::Windows.AI.Actions.Hosting.ActionCatalog, object> Changed;
    }
}
