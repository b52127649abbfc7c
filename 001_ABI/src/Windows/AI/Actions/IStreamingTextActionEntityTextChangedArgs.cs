/*
 * Arguments of a streaming text change: the text and whether the stream is complete, both
 * read-only.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2C62011F-3E06-588B-A3BD-D726BD82FB13")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00020000)]
    internal interface IStreamingTextActionEntityTextChangedArgs
    {
        bool IsComplete { get; }

        string Text { get; }
    }
}
