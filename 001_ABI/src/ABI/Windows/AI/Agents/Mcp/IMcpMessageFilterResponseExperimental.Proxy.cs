/*
 * Implements the IsAllowed and MessageIfNotAllowed properties for managed wrappers of native
 * IMcpMessageFilterResponseExperimental objects. When such a wrapper is cast to the interface, the
 * runtime uses these default bodies. Each getter or setter resolves the native interface reference
 * and forwards to IMcpMessageFilterResponseExperimentalMethods.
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
[Guid("E215B5F2-CB02-56CF-AAB0-84AEF65D1665")]
internal interface IMcpMessageFilterResponseExperimentalInterface : global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental
{
    /// <summary>
    /// The getter and setter each resolve the interface reference separately by type handle, so a
    /// read followed by a write costs two lookups. The setter passes the new value as an extra
    /// argument to the helper of the same name.
    /// </summary>
    bool global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental.IsAllowed { get => IMcpMessageFilterResponseExperimentalMethods.IsAllowed(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental).TypeHandle)); set => IMcpMessageFilterResponseExperimentalMethods.IsAllowed(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental).TypeHandle), value); }
    /// <summary>
    /// No string conversion is done here. The managed string goes straight to the helper in both
    /// directions.
    /// </summary>
    string global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental.MessageIfNotAllowed { get => IMcpMessageFilterResponseExperimentalMethods.MessageIfNotAllowed(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental).TypeHandle)); set => IMcpMessageFilterResponseExperimentalMethods.MessageIfNotAllowed(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental).TypeHandle), value); }
}
