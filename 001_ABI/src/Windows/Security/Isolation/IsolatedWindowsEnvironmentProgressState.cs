/*
 * Stages reported while an isolated environment operation moves forward, from queued to completed,
 * with creation, retry, start and finalizing steps.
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
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressStateComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState>")]
    public enum IsolatedWindowsEnvironmentProgressState
    {
        /// <summary>
        /// Queued is zero, so the default value reads as Queued.
        /// </summary>
        Queued = 0,
        Processing = 1,
        Completed = 2,
        /// <summary>
        /// Creating, Retrying, Starting and Finalizing take numbers above Completed. A test such as
        /// state &gt;= Completed therefore also matches them, so compare by equality.
        /// </summary>
        Creating = 3,
        Retrying = 4,
        Starting = 5,
        Finalizing = 6,
    }
}
#pragma warning restore CS0169, CS0649
