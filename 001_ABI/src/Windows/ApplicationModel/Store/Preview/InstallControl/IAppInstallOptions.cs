/*
 * Settable install options: a forced-restart flag, a catalog id, a flag for non-removable storage,
 * launch after install, repair, and a target PackageVolume from the deployment namespace.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppInstallOptions
    {
        bool AllowForcedAppRestart { get; set; }
        string CatalogId { get; set; }
        bool ForceUseOfNonRemovableStorage { get; set; }
        bool LaunchAfterInstall { get; set; }
        bool Repair { get; set; }
        global::Windows.Management.Deployment.PackageVolume TargetVolume { get; set; }
    }
}
