/*
 * Names the three collision choices for CreateContainer: fail, merge with the existing container
 * or replace it. Like the other container types, it belongs to the shared package container
 * contract rather than the universal one, and its numbers are fixed by the native side.
 */
using ABI.Windows.Foundation;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0419
#nullable enable

namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Deployment.SharedPackageContainerCreationCollisionOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536u)]
    [ABI.Windows.Management.Deployment.SharedPackageContainerCreationCollisionOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(SharedPackageContainerCreationCollisionOptions?))]
    public enum SharedPackageContainerCreationCollisionOptions
    {
        /// <summary>
        /// FailIfExists is 0, the enum default, so a value of this type that was never set selects
        /// failure rather than merging or replacing.
        /// </summary>
        FailIfExists = 0,
        MergeWithExisting = 1,
        ReplaceExisting = 2,
    }
}
