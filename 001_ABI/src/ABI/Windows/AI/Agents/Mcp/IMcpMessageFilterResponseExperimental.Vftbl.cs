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
/// The implementation of the <c>IMcpMessageFilterResponseExperimental</c> interface.
/// </summary>
public static unsafe class IMcpMessageFilterResponseExperimentalImpl
{
    /// <summary>
    /// The <c>IInspectable</c> vtable for <c>IMcpMessageFilterResponseExperimental</c>.
    /// </summary>
    private static IMcpMessageFilterResponseExperimentalVftbl Vftbl = IMcpMessageFilterResponseExperimentalVftbl.Create();

    /// <summary>Gets the <c>IUnknown</c> vtable to use for <c>IMcpMessageFilterResponseExperimental</c>.</summary>
    /// <returns>A pointer to the <c>IUnknown</c> vtable for <c>IMcpMessageFilterResponseExperimental</c>.</returns>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }



    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_put_IsAllowed_1(void* thisPtr, bool value)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental>((ComInterfaceDispatch*)thisPtr).IsAllowed = value;
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }



    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_get_IsAllowed_0(void* thisPtr, bool* value)
    {
        var __retval = default(bool);
        *value = default;
        try
        {
            __retval = ComInterfaceDispatch.GetInstance<global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental>((ComInterfaceDispatch*)thisPtr).IsAllowed;
            *value = __retval;
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }



    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_put_MessageIfNotAllowed_3(void* thisPtr, void* value)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental>((ComInterfaceDispatch*)thisPtr).MessageIfNotAllowed = HStringMarshaller.ConvertToManaged(value);
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
