/*
 * Describes the user account inside an isolated environment: its name, its security identifier,
 * and an asynchronous wait for that account to finish signing in.
 */
using System;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Security.Isolation
{
    [global::System.Runtime.InteropServices.Guid("8A9C75AE-69BA-4001-96FC-19A02703B340")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 196608u)]
    [WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    internal interface IIsolatedWindowsEnvironmentUserInfo
    {
        string EnvironmentUserName { get; }
        string EnvironmentUserSid { get; }
        /// <summary>
        /// The operation yields a bool, which a caller reads on completion to learn whether the
        /// sign-in wait succeeded.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryWaitForSignInAsync();
    }
}
#pragma warning restore CS0169, CS0649
