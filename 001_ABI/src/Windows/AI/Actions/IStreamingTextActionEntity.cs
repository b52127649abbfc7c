/*
 * Streaming text entity: GetText returns the current text, IsComplete marks the end, and
 * TextFormat gives its format.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("44CD8A16-ABC9-5703-B4BF-6FE8B7A802FD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00020000)]
    internal interface IStreamingTextActionEntity
    {
        string GetText();

        bool IsComplete { get; }

        global::Windows.AI.Actions.ActionEntityTextFormat TextFormat { get; }

        /// <summary>
        /// Raised with the entity as sender and arguments that carry the text and a completion
        /// flag.
        /// </summary>
        event global::System.EventHandler<global::Windows.AI.Actions.StreamingTextActionEntity, global::Windows.AI.Actions.StreamingTextActionEntityTextChangedArgs> TextChanged;
    }
}
