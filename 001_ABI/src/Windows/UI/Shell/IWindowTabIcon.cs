/*
 * Declares an empty window tab icon interface, available from WindowTabManagerContract 1 (65536 =
 * 1 << 16).
 */
namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.WindowTabManagerContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.WindowTabManagerContract), 65536u)]
    public interface IWindowTabIcon
    {
    }
}
