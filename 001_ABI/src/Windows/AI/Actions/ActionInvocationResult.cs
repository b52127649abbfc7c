/*
 * Outcome of an action invocation, read and written through IActionInvocationContext.Result.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.AI.Actions.ActionInvocationResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00010000)]
    [global::ABI.Windows.AI.Actions.ActionInvocationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ActionInvocationResult>))]
    public enum ActionInvocationResult
    {
        /// <summary>
        /// Success is 0 and therefore also the enum's default value, so a result that is never set
        /// reads as Success.
        /// </summary>
        Success = 0,
        UserCanceled = 1,
        Unsupported = 2,
        Unavailable = 3,
    }
}
