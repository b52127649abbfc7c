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
/// The implementation of the <c>IMcpMessageFilterResponseExperimental2</c> interface.
/// </summary>
public static unsafe class IMcpMessageFilterResponseExperimental2Impl
{
    /// <summary>
    /// The <c>IInspectable</c> vtable for <c>IMcpMessageFilterResponseExperimental2</c>.
    /// </summary>
    private static IMcpMessageFilterResponseExperimental2Vftbl Vftbl = IMcpMessageFilterResponseExperimental2Vftbl.Create();

    /// <summary>Gets the <c>IUnknown</c> vtable to use for <c>IMcpMessageFilterResponseExperimental2</c>.</summary>
    /// <returns>A pointer to the <c>IUnknown</c> vtable for <c>IMcpMessageFilterResponseExperimental2</c>.</returns>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }



    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_Allow_0(void* thisPtr)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental2>((ComInterfaceDispatch*)thisPtr).Allow();

            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }



    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_Reject_1(void* thisPtr, void* reason)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental2>((ComInterfaceDispatch*)thisPtr).Reject(
            HStringMarshaller.ConvertToManaged(reason));

            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
