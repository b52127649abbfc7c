/*
 * Read-only flags that report whether a license is satisfied at all, and separately whether the
 * device, install media, an open license, a pass, the signed-in user or a trial satisfies it.
 */
namespace Windows.ApplicationModel.Store.LicenseManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ILicenseSatisfactionInfo
    {
        bool IsSatisfied { get; }
        bool SatisfiedByDevice { get; }
        bool SatisfiedByInstallMedia { get; }
        bool SatisfiedByOpenLicense { get; }
        bool SatisfiedByPass { get; }
        bool SatisfiedBySignedInUser { get; }
        bool SatisfiedByTrial { get; }
    }
}
