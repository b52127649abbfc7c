/*
 * Declares the requesting side of companion windows. RequestWindowFromAppAsync takes an app id
 * string and completes with a CompanionWindowRequestResult carrying status, error and window id.
 * CompanionWindowId exposes the current companion window, and DetachCompanionWindow detaches it.
 * Changed is raised with the coordinator itself as sender and an untyped object as args.
 */
namespace Windows.UI.Shell.CompanionWindows
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.CompanionWindows.CompanionWindowsContract")]
    [global::System.Runtime.InteropServices.Guid("05620E87-B0F7-59BA-B3A5-D614BDC1EBE3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.CompanionWindows.CompanionWindowsContract), 65536)]
    [global::Windows.Foundation.Metadata.Experimental]
    internal interface ICompanionWindowCoordinator
    {
        // Methods
        global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResult> RequestWindowFromAppAsync(string appId);
        void DetachCompanionWindow();

        // Properties
        global::Windows.UI.WindowId CompanionWindowId { get; }

        // Events
        event global::System.EventHandler<global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator, object> Changed;
    }
}
