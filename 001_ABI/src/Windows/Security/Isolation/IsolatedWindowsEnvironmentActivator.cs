/*
 * Names which side, the system or the user, starts an isolated environment, as a value that
 * crosses the runtime boundary as a plain integer.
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
    /// A value boxed to object travels as an IReference of this enum and comes back as a nullable;
    /// the reference-type and class-name attributes set this up.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentActivatorComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator>")]
    public enum IsolatedWindowsEnvironmentActivator
    {
        /// <summary>
        /// System is the zero member, so it is also what
        /// default(IsolatedWindowsEnvironmentActivator) and unset fields hold.
        /// </summary>
        System = 0,
        User = 1,
    }
}
#pragma warning restore CS0169, CS0649
