/*
 * Declares input view hiding data whose TryCancel returns a bool, so callers must check whether
 * the hide was actually stopped.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EADA47BD-BAC5-5336-848D-41083584DAAD")]
    internal interface ICoreInputViewHidingEventArgs
    {
        bool TryCancel();
    }
}
