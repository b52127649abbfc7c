/*
 * Outcome codes for opening a file inside an isolated environment, including a timeout and a clash
 * with an earlier share.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileStatus>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileStatusComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileStatus>")]
    public enum IsolatedWindowsEnvironmentLaunchFileStatus
    {
        Success = 0,
        UnknownFailure = 1,
        EnvironmentUnavailable = 2,
        /// <summary>
        /// Names here match the share-file status, but the numbers differ. FileNotFound is 3 here
        /// and 4 there, and AlreadySharedWithConflictingOptions is 5 here and 3 there, so map
        /// between the two enums by name, not by casting.
        /// </summary>
        FileNotFound = 3,
        TimedOut = 4,
        AlreadySharedWithConflictingOptions = 5,
    }
}
#pragma warning restore CS0169, CS0649
