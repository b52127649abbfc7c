/*
 * Publishes a managed IMcpMessageFilterResponseExperimental2 to native callers through one static
 * vtable. Create copies the shared IInspectable slots and sets slots 6 and 7 to Do_Abi_Allow_0 and
 * Do_Abi_Reject_1. Each of those methods finds the managed object behind the dispatch pointer,
 * calls it and converts the result or exception into an HRESULT.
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
        // Hands out the address of the static table, so native objects reuse a single copy.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }



    /// <summary>
    /// Native entry point for Allow. With no arguments to convert, it simply forwards the call and
    /// maps any exception to an HRESULT.
    /// </summary>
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



    /// <summary>
    /// Native entry point for Reject. The reason HSTRING is converted first, and a throw from
    /// either the conversion or Reject becomes the returned HRESULT.
    /// </summary>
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

    /// <summary>
    /// The layout must mirror the native vtable: six IUnknown and IInspectable slots, then Allow_0
    /// at offset 48 and Reject_1 at offset 56 in a 64-bit process.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMcpMessageFilterResponseExperimental2Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, int> Allow_0;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> Reject_1;

        /// <summary>
        /// Copying only the IInspectableVftbl-sized prefix leaves the two method slots zero until
        /// they are assigned below.
        /// </summary>
        public static IMcpMessageFilterResponseExperimental2Vftbl Create()
        {
            IMcpMessageFilterResponseExperimental2Vftbl vftbl = default;
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)&vftbl = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            vftbl.Allow_0 = &Do_Abi_Allow_0;
            vftbl.Reject_1 = &Do_Abi_Reject_1;
            return vftbl;
        }
    }
}
