/*
 * Entry point for shared package containers. It creates a container from a name, deletes or
 * fetches one by id, and lists all of them or only those that match an options object. Create and
 * delete return result objects; the lookups return containers, whose members and updates go
 * through ISharedPackageContainer.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

#pragma warning disable 0108 // suppress "Member hides inherited member; missing new keyword"
#pragma warning disable 0105 // suppress "The namespace <X> already contains a definition for <Y>"
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::System.Runtime.InteropServices.Guid("BE353068-1EF7-5AC8-AB3F-0B9F612F0274")]
    [ContractVersion(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536u)]
    internal interface ISharedPackageContainerManager
    {
        Windows.Management.Deployment.CreateSharedPackageContainerResult CreateContainer(string name, Windows.Management.Deployment.CreateSharedPackageContainerOptions options);
        Windows.Management.Deployment.DeleteSharedPackageContainerResult DeleteContainer(string id, Windows.Management.Deployment.DeleteSharedPackageContainerOptions options);
        /// <summary>
        /// Takes the container Id, while CreateContainer takes a name, so the two strings are not
        /// interchangeable.
        /// </summary>
        Windows.Management.Deployment.SharedPackageContainer GetContainer(string id);
        [Overload("FindContainers")]
        global::System.Collections.Generic.IList<Windows.Management.Deployment.SharedPackageContainer> FindContainers();
        /// <summary>
        /// Shares the FindContainers name with the parameterless overload, and the Overload
        /// attribute gives it its own metadata name.
        /// </summary>
        [Overload("FindContainersWithOptions")]
        global::System.Collections.Generic.IList<Windows.Management.Deployment.SharedPackageContainer> FindContainers(Windows.Management.Deployment.FindSharedPackageContainerOptions options);
    }
}
