/*
 * Lets a managed wrapper around a native object be used as IMcpMessageFilterExperimental. The
 * runtime's dynamic interface casting picks this interface's default member bodies. Each body
 * fetches the native reference for the interface and forwards its arguments to the matching static
 * helper in IMcpMessageFilterExperimentalMethods.
 */
using ABI.Windows.AI.Agents.Mcp;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.AI.Agents.Mcp;

#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type
namespace ABI.Windows.AI.Agents.Mcp;

[DynamicInterfaceCastableImplementation]
[Guid("C5F8F821-895C-5241-B45A-92E249A7D873")]
internal interface IMcpMessageFilterExperimentalInterface : global::Windows.AI.Agents.Mcp.IMcpMessageFilterExperimental
{
    /// <summary>
    /// Every call casts this to WindowsRuntimeObject, so it works only on wrappers of that type. It
    /// also looks up the interface reference by type handle on each call rather than keeping it.
    /// </summary>
    void global::Windows.AI.Agents.Mcp.IMcpMessageFilterExperimental.Initialize(string clientAppUserModelId, uint clientProcessId, string serverIdentity, string serverName, uint serverProcessId) => IMcpMessageFilterExperimentalMethods.Initialize(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.Agents.Mcp.IMcpMessageFilterExperimental).TypeHandle), clientAppUserModelId, clientProcessId, serverIdentity, serverName, serverProcessId);
    void global::Windows.AI.Agents.Mcp.IMcpMessageFilterExperimental.OnMessage(string message, global::Windows.AI.Agents.Mcp.McpMessageDirection direction, global::Windows.AI.Agents.Mcp.McpMessageFilterResponse filterResponse) => IMcpMessageFilterExperimentalMethods.OnMessage(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.Agents.Mcp.IMcpMessageFilterExperimental).TypeHandle), message, direction, filterResponse);

}
