/*
 * Declares input view showing data whose TryCancel returns a bool, so callers must check whether
 * the show was actually stopped.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::System.Runtime.InteropServices.Guid("CA52261B-FB9E-5DAF-A98C-262B8B76AF50")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreInputViewShowingEventArgs
    {
        bool TryCancel();
    }
}
