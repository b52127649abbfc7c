/*
 * Gives Windows.Media.Core.IMediaStreamDescriptor2 a native vtable with one slot of its own, the
 * Label setter. The static constructor copies the IInspectable slots into Vftbl and stores
 * Do_Abi_put_Label_0 after them. Vtable returns the pinned table's address, and the setter
 * converts the string handle and assigns Label on the managed object found from the dispatch
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

public static partial class IMediaStreamDescriptor2Impl
{
    /// <summary>
    /// A single pinned static table for the whole process, filled once by the static constructor.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IMediaStreamDescriptor2Vftbl Vftbl;

    static unsafe IMediaStreamDescriptor2Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.put_Label_0 = &Do_Abi_put_Label_0;
    }

    /// <summary>
    /// Sequential layout: the six inherited slots, then put_Label_0 as the seventh.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMediaStreamDescriptor2Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Label_0;
    }

    /// <summary>
    /// Returns the table's fixed address; reading it runs the static constructor first.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }
    /// <summary>
    /// Any exception from the string conversion or from the Label setter is caught and returned as
    /// an HRESULT, because it must not unwind into the native caller. A return of 0 means success.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Label_0(void* thisPtr, void* value)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaStreamDescriptor2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
#pragma warning restore
