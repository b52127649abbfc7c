/*
 * The shape of the arguments for an extended-execution session's Revoked event, exposing only the
 * reason the session was ended.
 */
namespace Windows.ApplicationModel.ExtendedExecution
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BFBC9F16-63B5-4C0B-AAD6-828AF5373EC3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IExtendedExecutionRevokedEventArgs
    {
        /// <summary>
        /// The handler reads this to tell Resumed from SystemPolicy.
        /// </summary>
        global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason Reason { get; }
    }
}
