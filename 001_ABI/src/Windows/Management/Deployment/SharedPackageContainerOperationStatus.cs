/*
 * Gives the outcome codes that shared container results carry in their Status property. Success is
 * 0, and the other five members name distinct failure causes, with UnknownFailure as the
 * catch-all.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Deployment.SharedPackageContainerOperationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536u)]
    [ABI.Windows.Management.Deployment.SharedPackageContainerOperationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(SharedPackageContainerOperationStatus?))]
    public enum SharedPackageContainerOperationStatus
    {
        /// <summary>
        /// A test of Status != Success catches every listed failure, from BlockedByPolicy at 1
        /// through UnknownFailure at 5.
        /// </summary>
        Success = 0,
        BlockedByPolicy = 1,
        AlreadyExists = 2,
        PackageFamilyExistsInAnotherContainer = 3,
        NotFound = 4,
        UnknownFailure = 5,
    }
}
