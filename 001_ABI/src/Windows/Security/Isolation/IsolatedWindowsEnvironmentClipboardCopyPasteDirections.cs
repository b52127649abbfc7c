/*
 * Bit flags that state which ways clipboard copy and paste may flow between the host and an
 * isolated environment.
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
    /// The two directions are separate bits, so naming both is HostToIsolatedWindowsEnvironment |
    /// IsolatedWindowsEnvironmentToHost, which is 1 | 2 = 3.
    /// </summary>
    [global::System.Flags]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentClipboardCopyPasteDirections>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentClipboardCopyPasteDirectionsComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentClipboardCopyPasteDirections>")]
    public enum IsolatedWindowsEnvironmentClipboardCopyPasteDirections : uint
    {
        /// <summary>
        /// None is zero and the default, so an unset field names neither direction.
        /// </summary>
        None = 0,
        HostToIsolatedWindowsEnvironment = 1,
        IsolatedWindowsEnvironmentToHost = 2,
    }
}
#pragma warning restore CS0169, CS0649
