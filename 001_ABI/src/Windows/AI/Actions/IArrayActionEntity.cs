/*
 * Array entity: GetAll returns its elements, and ElementKind names their kind.
 */
namespace Windows.AI.Actions
{
    /// <summary>
    /// Experimental, and tied to version 6.0 of the actions contract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("45798E78-1059-5311-8A1B-DE0081A4CA3B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00060000)]
    [global::Windows.Foundation.Metadata.Experimental]
    internal interface IArrayActionEntity
    {
        global::Windows.AI.Actions.ActionEntity[] GetAll();

        global::Windows.AI.Actions.ActionEntityKind ElementKind { get; }
    }
}
