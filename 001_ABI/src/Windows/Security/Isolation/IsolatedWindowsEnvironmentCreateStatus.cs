/*
 * Result codes for creating an isolated environment; they keep a refusal by policy apart from any
 * other failure.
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
    /// The values cross the runtime boundary as integers, so each number here has to match what the
    /// system returns.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateStatus>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateStatusComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateStatus>")]
    public enum IsolatedWindowsEnvironmentCreateStatus
    {
        /// <summary>
        /// Success is zero, so a status that was never assigned reads as Success. Check it only
        /// after the create operation has filled it.
        /// </summary>
        Success = 0,
        FailureByPolicy = 1,
        UnknownFailure = 2,
    }
}
#pragma warning restore CS0169, CS0649
