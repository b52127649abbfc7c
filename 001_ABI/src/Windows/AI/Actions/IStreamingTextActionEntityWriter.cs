/*
 * Writer side of a streaming text entity: SetText supplies text, and ReaderEntity is the entity
 * readers observe.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6BCE2F76-A8AF-5FF2-833C-108737BA0F42")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00020000)]
    internal interface IStreamingTextActionEntityWriter
    {
        void SetText(string text);

        global::Windows.AI.Actions.StreamingTextActionEntity ReaderEntity { get; }

        global::Windows.AI.Actions.ActionEntityTextFormat TextFormat { get; }
    }
}
