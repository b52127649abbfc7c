/*
 * Declares an empty interface gated on CoreWindowDialogsContract at version 65536u; it has no
 * callable members.
 */
namespace Windows.UI.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Core.CoreWindowDialogsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.CoreWindowDialogsContract), 65536u)]
    public interface ICoreWindowDialog
    {
    }
}
