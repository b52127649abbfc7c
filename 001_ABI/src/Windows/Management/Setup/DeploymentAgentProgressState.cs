/*
 * Gives the overall progress state of a setup deployment agent. It runs from NotStarted through
 * Initializing and InProgress to Completed, ErrorOccurred, RebootRequired or Canceled.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Setup.DeploymentAgentProgressState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [ABI.Windows.Management.Setup.DeploymentAgentProgressStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(DeploymentAgentProgressState?))]
    public enum DeploymentAgentProgressState
    {
        /// <summary>
        /// The numbers follow the listed order, but compare by member: a test such as state &gt;=
        /// Completed would also take in ErrorOccurred, RebootRequired and Canceled.
        /// </summary>
        NotStarted = 0,
        Initializing = 1,
        InProgress = 2,
        Completed = 3,
        ErrorOccurred = 4,
        RebootRequired = 5,
        Canceled = 6,
    }
}
