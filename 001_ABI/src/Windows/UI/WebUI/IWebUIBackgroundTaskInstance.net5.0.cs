/*
 * Declares a web app background task instance with a read-write Succeeded flag, so the task code
 * can record whether its run succeeded.
 */
namespace Windows.UI.WebUI
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("23F12C25-E2F7-4741-BC9C-394595DE24DC")]
    public interface IWebUIBackgroundTaskInstance
    {
        bool Succeeded { get; set; }
    }
}
