/*
 * Exposes managed IMcpMessageFilterExperimental implementations to native callers. A static vtable
 * is built once: its first six slots are copied from the shared IInspectable vtable, and the last
 * two point at the exported Do_Abi methods. Native code calls those methods through the pointer
 * returned by Vtable. Each one recovers the managed object from the dispatch pointer, converts
 * HSTRING arguments to strings, invokes the interface method and turns the outcome into an
 * HRESULT.
 */
using ABI.Windows.AI.Agents.Mcp;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.AI.Agents.Mcp;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.AI.Agents.Mcp;

/// <summary>
/// The implementation of the <c>IMcpMessageFilterExperimental</c> interface.
/// </summary>
public static unsafe class IMcpMessageFilterExperimentalImpl
{
    /// <summary>
    /// The <c>IInspectable</c> vtable for <c>IMcpMessageFilterExperimental</c>.
    /// </summary>
    private static IMcpMessageFilterExperimentalVftbl Vftbl = IMcpMessageFilterExperimentalVftbl.Create();

    /// <summary>Gets the <c>IUnknown</c> vtable to use for <c>IMcpMessageFilterExperimental</c>.</summary>
    /// <returns>A pointer to the <c>IUnknown</c> vtable for <c>IMcpMessageFilterExperimental</c>.</returns>
    public static nint Vtable
    {
        // Returns the address of the static field that holds the vtable, so all native objects
        // share this one table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }



    /// <summary>
    /// Native entry point for Initialize. The three string arguments arrive as HSTRING handles and
    /// are converted before the call, while the two process IDs pass through unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_Initialize_0(void* thisPtr, void* clientAppUserModelId, uint clientProcessId, void* serverIdentity, void* serverName, uint serverProcessId)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.AI.Agents.Mcp.IMcpMessageFilterExperimental>((ComInterfaceDispatch*)thisPtr).Initialize(
            HStringMarshaller.ConvertToManaged(clientAppUserModelId),
            clientProcessId,
            HStringMarshaller.ConvertToManaged(serverIdentity),
            HStringMarshaller.ConvertToManaged(serverName),
            serverProcessId);

            return 0;
        }
        catch (Exception __exception__)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method. Any failure, including a
            // failed string conversion, is therefore turned into a failing HRESULT for the caller.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }



    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_OnMessage_1(void* thisPtr, void* message, global::Windows.AI.Agents.Mcp.McpMessageDirection direction, void* filterResponse)
    {
        try
        {
            // The filter response pointer is wrapped into a managed McpMessageFilterResponse,
            // while the direction enum crosses the boundary by value.
            ComInterfaceDispatch.GetInstance<global::Windows.AI.Agents.Mcp.IMcpMessageFilterExperimental>((ComInterfaceDispatch*)thisPtr).OnMessage(
            HStringMarshaller.ConvertToManaged(message),
            direction,
            McpMessageFilterResponseMarshaller.ConvertToManaged(filterResponse));

            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Field order is the ABI slot order and must match the native interface exactly. The six
    /// inherited slots come first, so Initialize_0 is slot 6 and OnMessage_1 is slot 7, at byte
    /// offset 56 in a 64-bit process.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMcpMessageFilterExperimentalVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, void*, uint, int> Initialize_0;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.AI.Agents.Mcp.McpMessageDirection, void*, int> OnMessage_1;

        public static IMcpMessageFilterExperimentalVftbl Create()
        {
            IMcpMessageFilterExperimentalVftbl vftbl = default;
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)&vftbl = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            vftbl.Initialize_0 = &Do_Abi_Initialize_0;
            vftbl.OnMessage_1 = &Do_Abi_OnMessage_1;
            return vftbl;
        }
    }
}
