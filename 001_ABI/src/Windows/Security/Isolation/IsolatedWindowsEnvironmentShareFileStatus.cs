/*
 * Outcome codes for sharing a file with an isolated environment.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 196608u)]
    [WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileStatus>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileStatusComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileStatus>")]
    public enum IsolatedWindowsEnvironmentShareFileStatus
    {
        Success = 0,
        UnknownFailure = 1,
        EnvironmentUnavailable = 2,
        /// <summary>
        /// AlreadySharedWithConflictingOptions is 3 and FileNotFound is 4 here, whereas the launch
        /// status uses 5 and 3 for them, so convert between the two enums by name.
        /// </summary>
        AlreadySharedWithConflictingOptions = 3,
        FileNotFound = 4,
        /// <summary>
        /// AccessDenied, 5, has no counterpart in the launch status, where 5 means a sharing
        /// conflict.
        /// </summary>
        AccessDenied = 5,
    }
}
#pragma warning restore CS0169, CS0649
