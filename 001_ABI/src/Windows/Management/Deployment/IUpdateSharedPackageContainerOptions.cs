/*
 * Carries the two boolean switches passed to ISharedPackageContainer.RemovePackageFamily. Both
 * have setters, so a caller fills in one options object and may pass it to several calls.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

#pragma warning disable 0108 // suppress "Member hides inherited member; missing new keyword"
#pragma warning disable 0105 // suppress "The namespace <X> already contains a definition for <Y>"
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::System.Runtime.InteropServices.Guid("80672E83-7194-59F9-B5B9-DAA5375F130A")]
    [ContractVersion(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536u)]
    internal interface IUpdateSharedPackageContainerOptions
    {
        bool ForceAppShutdown { get; set; }
        bool RequirePackagesPresent { get; set; }
    }
}
