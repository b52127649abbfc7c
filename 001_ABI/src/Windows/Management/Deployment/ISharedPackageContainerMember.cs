/*
 * Exposes one member of a shared package container, identified by nothing but its package family
 * name. Instances come from ISharedPackageContainer.GetMembers and have no setters.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

#pragma warning disable 0108 // suppress "Member hides inherited member; missing new keyword"
#pragma warning disable 0105 // suppress "The namespace <X> already contains a definition for <Y>"
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::System.Runtime.InteropServices.Guid("FE0D0438-43C9-5426-B89C-F79BF85DDFF4")]
    [ContractVersion(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536u)]
    internal interface ISharedPackageContainerMember
    {
        string PackageFamilyName { get; }
    }
}
