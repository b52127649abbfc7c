/*
 * Lets native code read and write the IsAllowed and MessageIfNotAllowed properties of a managed
 * IMcpMessageFilterResponseExperimental implementation. Create builds one vtable that copies the
 * IInspectable slots and appends four accessors, and Vtable hands out its address. Each accessor
 * recovers the managed object from the dispatch pointer, performs the property access and converts
 * strings to or from HSTRING. It then reports 0 on success or an HRESULT built from the exception.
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
        // Points at the static field itself, so the table built by Create is shared and not copied
        // per call.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }



    /// <summary>
    /// Setter for IsAllowed. The bool arrives by value and is assigned directly to the managed
    /// property.
    /// </summary>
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



    /// <summary>
    /// Getter for IsAllowed. The out slot is cleared before the call, so a thrown exception leaves
    /// false in it rather than whatever the caller passed in.
    /// </summary>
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



    /// <summary>
    /// The incoming HSTRING is converted to a managed string before assignment. A conversion
    /// failure lands in the catch, just like a failing setter.
    /// </summary>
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


    /// <summary>
    /// Getter for MessageIfNotAllowed. Clearing the out slot first means a failure returns a null
    /// handle. On success, the HSTRING produced by the conversion belongs to the caller under COM
    /// out-parameter rules.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_MessageIfNotAllowed_2(void* thisPtr, void** value)
    {
        *value = default;
        try
        {
            *value = HStringMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponseExperimental>((ComInterfaceDispatch*)thisPtr).MessageIfNotAllowed);
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slots follow the struct's field order, not the order the methods are declared above.
    /// get_IsAllowed_0 is slot 6, put_IsAllowed_1 slot 7, get_MessageIfNotAllowed_2 slot 8 and
    /// put_MessageIfNotAllowed_3 slot 9, each eight bytes apart on 64-bit.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMcpMessageFilterResponseExperimentalVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsAllowed_0;
        public delegate* unmanaged[MemberFunction]<void*, bool, int> put_IsAllowed_1;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_MessageIfNotAllowed_2;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_MessageIfNotAllowed_3;

        /// <summary>
        /// Starts from a zeroed struct and overwrites the leading IInspectableVftbl-sized block
        /// with the shared IInspectable entries. It then fills the four property slots.
        /// </summary>
        public static IMcpMessageFilterResponseExperimentalVftbl Create()
        {
            IMcpMessageFilterResponseExperimentalVftbl vftbl = default;
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)&vftbl = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            vftbl.get_IsAllowed_0 = &Do_Abi_get_IsAllowed_0;
            vftbl.put_IsAllowed_1 = &Do_Abi_put_IsAllowed_1;
            vftbl.get_MessageIfNotAllowed_2 = &Do_Abi_get_MessageIfNotAllowed_2;
            vftbl.put_MessageIfNotAllowed_3 = &Do_Abi_put_MessageIfNotAllowed_3;
            return vftbl;
        }
    }
}
