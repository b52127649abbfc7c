/*
 * Two priority levels for creating an isolated environment.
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
    /// Its contract version is higher than that of most types here, so it can be absent on a system
    /// where those types are present.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 262144u)]
    [WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreationPriority>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentCreationPriorityComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentCreationPriority>")]
    public enum IsolatedWindowsEnvironmentCreationPriority
    {
        /// <summary>
        /// Low is zero, so default(IsolatedWindowsEnvironmentCreationPriority) and unset fields
        /// mean Low, not Normal.
        /// </summary>
        Low = 0,
        Normal = 1,
    }
}
#pragma warning restore CS0169, CS0649
