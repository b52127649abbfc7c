/*
 * Classifies invocation help details as none, error or warning; IActionInvocationHelpDetails.Kind
 * holds it.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.AI.Actions.ActionInvocationHelpKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00020000)]
    [global::ABI.Windows.AI.Actions.ActionInvocationHelpKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ActionInvocationHelpKind>))]
    public enum ActionInvocationHelpKind
    {
        /// <summary>
        /// None is 0, so a default or uninitialized value of this type means no help kind.
        /// </summary>
        None = 0,
        Error = 1,
        Warning = 2,
    }
}
