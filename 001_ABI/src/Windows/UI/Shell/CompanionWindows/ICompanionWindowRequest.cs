/*
 * Declares the receiving side of a companion-window request from RequestingWindowId. Accept takes
 * the WindowId to offer and returns the CompanionWindowCoordinator for the pairing, while Reject
 * declines. GetDeferral lets the answer be given after the handler returns.
 */
namespace Windows.UI.Shell.CompanionWindows
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.CompanionWindows.CompanionWindowsContract")]
    [global::System.Runtime.InteropServices.Guid("D92C351A-2D66-59A8-B345-78489562C4D8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.CompanionWindows.CompanionWindowsContract), 65536)]
    [global::Windows.Foundation.Metadata.Experimental]
    internal interface ICompanionWindowRequest
    {
        // Methods
        global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator Accept(global::Windows.UI.WindowId windowId);
        void Reject();
        global::Windows.Foundation.Deferral GetDeferral();

        // Properties
        global::Windows.UI.WindowId RequestingWindowId { get; }
    }
}
