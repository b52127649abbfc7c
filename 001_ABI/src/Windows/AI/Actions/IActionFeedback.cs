/*
 * Feedback on an action, exposing only its kind, positive or negative.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A12EE7AB-2454-56C9-BBDF-C089457FBC5E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00020000)]
    internal interface IActionFeedback
    {
        global::Windows.AI.Actions.ActionFeedbackKind FeedbackKind { get; }
    }
}
