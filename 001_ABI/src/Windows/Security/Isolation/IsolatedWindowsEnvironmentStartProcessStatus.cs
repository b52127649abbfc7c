/*
 * Outcome codes for starting a process inside an isolated environment, including a missing file
 * and an app that isn't registered.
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
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessStatus>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessStatusComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessStatus>")]
    public enum IsolatedWindowsEnvironmentStartProcessStatus
    {
        /// <summary>
        /// Success is zero and so the default value of the enum.
        /// </summary>
        Success = 0,
        UnknownFailure = 1,
        EnvironmentUnavailable = 2,
        /// <summary>
        /// FileNotFound is 3 here, as in the launch status, but 4 here means AppNotRegistered while
        /// the launch status uses 4 for TimedOut, so map the two enums by name.
        /// </summary>
        FileNotFound = 3,
        AppNotRegistered = 4,
    }
}
#pragma warning restore CS0169, CS0649
