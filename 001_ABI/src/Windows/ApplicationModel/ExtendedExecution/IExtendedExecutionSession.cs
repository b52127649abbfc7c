/*
 * An extended-execution session. The app fills in Reason and Description, optionally reports
 * PercentProgress, awaits RequestExtensionAsync for Allowed or Denied, and watches Revoked in case
 * the system ends the session.
 */
namespace Windows.ApplicationModel.ExtendedExecution
{
    /// <summary>
    /// Because the interface extends IDisposable, code can end the session with Dispose or a using
    /// block.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AF908A2D-118B-48F1-9308-0C4FC41E200F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IExtendedExecutionSession : global::System.IDisposable
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionResult> RequestExtensionAsync();
        string Description { get; set; }
        /// <summary>
        /// PercentProgress is a uint, so negative progress cannot be expressed.
        /// </summary>
        uint PercentProgress { get; set; }
        global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason Reason { get; set; }
        event global::System.EventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs> Revoked;
    }
}
