/*
 * Outcome codes for registering an owner with isolated environments; they separate bad arguments,
 * denied access and low memory from unknown failures.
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
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationStatus>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationStatusComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationStatus>")]
    public enum IsolatedWindowsEnvironmentOwnerRegistrationStatus
    {
        /// <summary>
        /// Success is zero, so default(IsolatedWindowsEnvironmentOwnerRegistrationStatus) equals
        /// Success, and a result field left unset can't be told apart from a real success.
        /// </summary>
        Success = 0,
        InvalidArgument = 1,
        AccessDenied = 2,
        InsufficientMemory = 3,
        /// <summary>
        /// Values arrive as raw integers, so a number outside 0–4 converts without error and
        /// matches no named case.
        /// </summary>
        UnknownFailure = 4,
    }
}
#pragma warning restore CS0169, CS0649
