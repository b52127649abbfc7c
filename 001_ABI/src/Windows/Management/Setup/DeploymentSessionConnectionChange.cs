/*
 * Reports which connection a deployment session saw change: host, agent or internet, each as a
 * lost and restored pair. NoChange is 0.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Setup.DeploymentSessionConnectionChange>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [ABI.Windows.Management.Setup.DeploymentSessionConnectionChangeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(DeploymentSessionConnectionChange?))]
    public enum DeploymentSessionConnectionChange
    {
        NoChange = 0,
        /// <summary>
        /// Each lost value is odd and the matching restored value is the next even number, for
        /// example HostConnectionLost 1 and HostConnectionRestored 2; the same holds for the agent
        /// and internet pairs.
        /// </summary>
        HostConnectionLost = 1,
        HostConnectionRestored = 2,
        AgentConnectionLost = 3,
        AgentConnectionRestored = 4,
        InternetConnectionLost = 5,
        InternetConnectionRestored = 6,
    }
}
