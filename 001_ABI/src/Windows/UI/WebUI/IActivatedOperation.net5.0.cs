/*
 * Declares the step of an activation operation that hands out an ActivatedDeferral, whose Complete
 * call ends the postponement.
 */
namespace Windows.UI.WebUI
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B6A0B4BC-C6CA-42FD-9818-71904E45FED7")]
    internal interface IActivatedOperation
    {
        global::Windows.UI.WebUI.ActivatedDeferral GetDeferral();
    }
}
