/*
 * Steps reported while a user signs in inside an isolated environment, from connecting through
 * account setup to completion.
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
    /// Its contract version, 262144, is above the 196608 of the sign-in wait, so a system can offer
    /// that wait without this enum.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 262144u)]
    [WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentSignInProgress>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentSignInProgressComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentSignInProgress>")]
    public enum IsolatedWindowsEnvironmentSignInProgress
    {
        /// <summary>
        /// Numbers rise in the order the names are listed, from Connecting at 0 to Completed at 5.
        /// Connecting, being zero, is also the default.
        /// </summary>
        Connecting = 0,
        Connected = 1,
        Authenticating = 2,
        SettingUpAccount = 3,
        Finalizing = 4,
        Completed = 5,
    }
}
#pragma warning restore CS0169, CS0649
