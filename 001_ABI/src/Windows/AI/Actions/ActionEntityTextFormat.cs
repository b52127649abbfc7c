/*
 * States whether entity text is plain (0) or Markdown (1); streaming text entities and their
 * writers expose it as TextFormat.
 */
namespace Windows.AI.Actions
{
    /// <summary>
    /// Contract version 0x00020000 means version 2.0 of the actions contract, with the major number
    /// in the upper 16 bits.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.AI.Actions.ActionEntityTextFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00020000)]
    [global::ABI.Windows.AI.Actions.ActionEntityTextFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ActionEntityTextFormat>))]
    public enum ActionEntityTextFormat
    {
        Plain = 0,
        Markdown = 1,
    }
}
