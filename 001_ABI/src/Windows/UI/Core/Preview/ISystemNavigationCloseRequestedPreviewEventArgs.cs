/*
 * A member-less interface under UniversalApiContract at version 262144u, which encodes major
 * version 4.
 */
namespace Windows.UI.Core.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public interface ISystemNavigationCloseRequestedPreviewEventArgs
    {
    }
}
