/*
 * Declares an empty app task result asset interface, available from AppTaskContract 1 (65536 = 1
 * << 16).
 */
namespace Windows.UI.Shell.Tasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.Tasks.AppTaskContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.Tasks.AppTaskContract), 65536u)]
    public interface IAppTaskResultAsset
    {
    }
}
