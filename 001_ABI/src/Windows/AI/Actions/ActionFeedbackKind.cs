/*
 * Marks action feedback as positive (0) or negative (1); IActionFeedback.FeedbackKind returns it.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.AI.Actions.ActionFeedbackKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00020000)]
    [global::ABI.Windows.AI.Actions.ActionFeedbackKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ActionFeedbackKind>))]
    public enum ActionFeedbackKind
    {
        /// <summary>
        /// Zero is the enum's default, so an uninitialized value of this type reads as Positive.
        /// </summary>
        Positive = 0,
        Negative = 1,
    }
}
