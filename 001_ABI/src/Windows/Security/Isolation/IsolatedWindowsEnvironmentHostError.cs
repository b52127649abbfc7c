/*
 * Error codes that describe why the host can't run isolated environments, from policy and missing
 * features to hardware, a pending reboot or an unknown cause.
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
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentHostError>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentHostErrorComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentHostError>")]
    public enum IsolatedWindowsEnvironmentHostError
    {
        /// <summary>
        /// This first reason is zero and so also the default. A field never set reads as this
        /// policy error, because the enum has no member for success.
        /// </summary>
        AdminPolicyIsDisabledOrNotPresent = 0,
        FeatureNotInstalled = 1,
        HardwareRequirementsNotMet = 2,
        RebootRequired = 3,
        /// <summary>
        /// UnknownError is the last value, 4. A code outside 0–4 still converts, since C# enums
        /// accept any int, so switches over this enum need a default branch.
        /// </summary>
        UnknownError = 4,
    }
}
#pragma warning restore CS0169, CS0649
