/*
 * Describes, read-only, where one package stands for one user: an install state and that user's
 * security identifier as a string.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

#pragma warning disable 0108 // suppress "Member hides inherited member; missing new keyword"
#pragma warning disable 0105 // suppress "The namespace <X> already contains a definition for <Y>"
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F6383423-FA09-4CBC-9055-15CA275E2E7E")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPackageUserInformation
    {
        /// <summary>
        /// Typed as PackageInstallState, whose defined values are 0, 1, 2 and 6, so a switch over
        /// it needs a default branch for the unnamed numbers in between.
        /// </summary>
        Windows.Management.Deployment.PackageInstallState InstallState { get; }
        string UserSecurityId { get; }
    }
}
