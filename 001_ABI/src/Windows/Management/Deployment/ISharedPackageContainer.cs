/*
 * Represents one existing shared package container: its id and name, the list of member package
 * families, and two calls that change it. Both changing calls report their outcome through an
 * UpdateSharedPackageContainerResult.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

#pragma warning disable 0108 // suppress "Member hides inherited member; missing new keyword"
#pragma warning disable 0105 // suppress "The namespace <X> already contains a definition for <Y>"
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::System.Runtime.InteropServices.Guid("177F1AA9-151E-5EF7-B1D9-2FBA0B4B0D17")]
    [ContractVersion(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536u)]
    internal interface ISharedPackageContainer
    {
        global::System.Collections.Generic.IList<Windows.Management.Deployment.SharedPackageContainerMember> GetMembers();
        /// <summary>
        /// Takes a package family name rather than a full package name. The options object carries
        /// the ForceAppShutdown and RequirePackagesPresent switches, and the Status of the result
        /// tells how the removal went.
        /// </summary>
        Windows.Management.Deployment.UpdateSharedPackageContainerResult RemovePackageFamily(string packageFamilyName, Windows.Management.Deployment.UpdateSharedPackageContainerOptions options);
        Windows.Management.Deployment.UpdateSharedPackageContainerResult ResetData();
        string Id { get; }
        string Name { get; }
    }
}
