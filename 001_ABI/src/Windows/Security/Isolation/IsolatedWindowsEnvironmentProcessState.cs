/*
 * States of a process running inside an isolated environment: running, aborted or completed.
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
    /// Members start at 1, so default(IsolatedWindowsEnvironmentProcessState) is 0, which names no
    /// member. An unset field prints as "0" and matches no case in a switch.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcessState>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentProcessStateComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentProcessState>")]
    public enum IsolatedWindowsEnvironmentProcessState
    {
        Running = 1,
        Aborted = 2,
        Completed = 3,
    }
}
#pragma warning restore CS0169, CS0649
