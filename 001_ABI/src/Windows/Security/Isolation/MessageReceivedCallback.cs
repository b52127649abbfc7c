/*
 * Defines the callback that is invoked with a receiver identifier and a message given as a
 * read-only list of objects.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;

#pragma warning disable CS0169, CS0649

namespace Windows.Security.Isolation
{
    /// <summary>
    /// Each element of message is typed only as object, so a handler must test each item's runtime
    /// type before using it. The Guid attribute gives the delegate its interface identity across
    /// the boundary, and the marshaller attribute converts it.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [global::ABI.Windows.Security.Isolation.MessageReceivedCallbackComWrappersMarshaller]
    [WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::System.Runtime.InteropServices.Guid("F5B4C8FF-1D9D-4995-9FEA-4D15257C0757")]
    public delegate void MessageReceivedCallback(global::System.Guid receiverId, global::System.Collections.Generic.IReadOnlyList<global::System.Object> message);
}
#pragma warning restore CS0169, CS0649
