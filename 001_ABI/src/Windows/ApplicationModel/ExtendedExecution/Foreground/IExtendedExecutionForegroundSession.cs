/*
 * A foreground extended-execution session. The app sets Reason and Description, awaits
 * RequestExtensionAsync for Allowed or Denied, and handles Revoked if the system ends the session
 * early.
 */
namespace Windows.ApplicationModel.ExtendedExecution.Foreground
{
    /// <summary>
    /// Unlike the background session, this one has no PercentProgress, and Dispose, through
    /// IDisposable, is how code closes the session.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FBF440E1-9D10-4201-B01E-C83275296F2E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IExtendedExecutionForegroundSession : global::System.IDisposable
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundResult> RequestExtensionAsync();
        string Description { get; set; }
        global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason Reason { get; set; }
        event global::System.EventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs> Revoked;
    }
}
