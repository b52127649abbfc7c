/*
 * Document entity identified by a read-only full path string; CreateDocumentEntity builds one from
 * a path.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("56715297-960B-59FF-AF4B-ECE1098B2E36")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00010000)]
    internal interface IDocumentActionEntity
    {
        string FullPath { get; }
    }
}
