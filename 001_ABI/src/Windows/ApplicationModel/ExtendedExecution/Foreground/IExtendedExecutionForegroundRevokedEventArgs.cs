/*
 * The shape of the arguments a foreground session's Revoked event delivers, carrying only why the
 * session was ended.
 */
namespace Windows.ApplicationModel.ExtendedExecution.Foreground
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B07CD940-9557-AEA4-2C99-BDD56D9BE461")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IExtendedExecutionForegroundRevokedEventArgs
    {
        /// <summary>
        /// When this value crosses the boundary, Resumed is 0 and SystemPolicy is 1.
        /// </summary>
        global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReason Reason { get; }
    }
}
