/*
 * Supplies Allow and Reject for managed wrappers of native IMcpMessageFilterResponseExperimental2
 * objects, chosen through dynamic interface casting. Both members look up the interface reference
 * by type handle and pass it, with any argument, to IMcpMessageFilterResponseExperimental2Methods.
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
[Guid("10F4B099-6632-505A-A638-E704C7E47ABF")]
internal interface IMcpMessageFilterResponseExperimental2Interface : global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental2
{
    void global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental2.Allow() => IMcpMessageFilterResponseExperimental2Methods.Allow(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental2).TypeHandle));
    /// <summary>
    /// Reject forwards the reason string unchanged, while Allow above takes no arguments beyond the
    /// reference. Both need the implementing object to be a WindowsRuntimeObject for the cast to
    /// succeed.
    /// </summary>
    void global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental2.Reject(string reason) => IMcpMessageFilterResponseExperimental2Methods.Reject(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental2).TypeHandle), reason);
}
