/*
 * Read-only health flags for a package, such as licence, tampering and offline issues.
 */
namespace Windows.ApplicationModel
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPackageStatus
    {
        /// <summary>
        /// VerifyIsOK is a method returning one bool, declared alongside the individual flags
        /// below.
        /// </summary>
        bool VerifyIsOK();
        bool DataOffline { get; }
        bool DependencyIssue { get; }
        bool DeploymentInProgress { get; }
        bool Disabled { get; }
        bool LicenseIssue { get; }
        bool Modified { get; }
        bool NeedsRemediation { get; }
        bool NotAvailable { get; }
        bool PackageOffline { get; }
        bool Servicing { get; }
        bool Tampered { get; }
    }
}
