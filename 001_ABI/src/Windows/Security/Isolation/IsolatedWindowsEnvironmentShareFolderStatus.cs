/*
 * Outcome codes for sharing a folder with an isolated environment, including a missing folder and
 * denied access.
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
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderStatus>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderStatusComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderStatus>")]
    public enum IsolatedWindowsEnvironmentShareFolderStatus
    {
        /// <summary>
        /// Success is zero, so an unset status reads as Success.
        /// </summary>
        Success = 0,
        UnknownFailure = 1,
        EnvironmentUnavailable = 2,
        /// <summary>
        /// FolderNotFound is 3 and AccessDenied is 4 here, while the file-share status uses 4 for
        /// FileNotFound and 5 for AccessDenied, so the two enums shouldn't be converted by number.
        /// </summary>
        FolderNotFound = 3,
        AccessDenied = 4,
    }
}
#pragma warning restore CS0169, CS0649
