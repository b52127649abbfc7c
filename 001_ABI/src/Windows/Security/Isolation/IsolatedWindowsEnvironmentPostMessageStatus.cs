/*
 * Outcome codes for posting a message to an isolated environment: success, an unavailable
 * environment, or an unknown failure.
 */
using System;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Security.Isolation
{
    /// <summary>
    /// It carries a higher contract version (131072) than the base types here, so it is absent
    /// where the system offers only a lower version.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 131072u)]
    [WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentPostMessageStatus>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentPostMessageStatusComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentPostMessageStatus>")]
    public enum IsolatedWindowsEnvironmentPostMessageStatus
    {
        /// <summary>
        /// Success is zero and thus the default. EnvironmentUnavailable is 2 here, as it is in the
        /// launch, share and start statuses.
        /// </summary>
        Success = 0,
        UnknownFailure = 1,
        EnvironmentUnavailable = 2,
    }
}
#pragma warning restore CS0169, CS0649
