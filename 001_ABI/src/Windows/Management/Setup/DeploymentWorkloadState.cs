/*
 * Gives the state of one workload within a deployment. It starts at NotStarted and InProgress and
 * ends at one of Completed, Failed, Canceled, Skipped, Uninstalled or RebootRequired.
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

namespace Windows.Management.Setup
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Setup.DeploymentWorkloadState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [ABI.Windows.Management.Setup.DeploymentWorkloadStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(DeploymentWorkloadState?))]
    public enum DeploymentWorkloadState
    {
        /// <summary>
        /// Members that share a name with DeploymentAgentProgressState have different numbers:
        /// Completed is 2 here but 3 there, and RebootRequired is 7 here but 5 there, so never cast
        /// values between the two enums.
        /// </summary>
        NotStarted = 0,
        InProgress = 1,
        Completed = 2,
        Failed = 3,
        Canceled = 4,
        Skipped = 5,
        Uninstalled = 6,
        RebootRequired = 7,
    }
}
