/*
 * Reports a request the user made during a deployment session, which is no request, cancel or
 * retry, as fixed integers.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Setup.DeploymentSessionStateChange>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [ABI.Windows.Management.Setup.DeploymentSessionStateChangeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(DeploymentSessionStateChange?))]
    public enum DeploymentSessionStateChange
    {
        /// <summary>
        /// NoChange is 0, so a value that was never set means no request. The two requests are
        /// distinct values, not flags, so one value carries at most one of them.
        /// </summary>
        NoChange = 0,
        CancelRequestedByUser = 1,
        RetryRequestedByUser = 2,
    }
}
