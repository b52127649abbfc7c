/*
 * Builds the native vtable for Windows.Media.Core.IMediaStreamDescriptor so that native code can
 * call a managed implementation. The static constructor copies the inherited IInspectable slots
 * into Vftbl and then stores function pointers for the IsSelected, Name and Language accessors,
 * and Vtable returns Vftbl's fixed address. The Do_Abi_* methods below look up the managed object
 * behind the dispatch pointer and read or assign one property. They turn any exception into an
 * HRESULT rather than letting it reach the native caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

public static partial class IMediaStreamDescriptorImpl
{
    /// <summary>
    /// Pinned at a fixed address and filled once in the static constructor, so the pointer from
    /// Vtable never goes stale.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IMediaStreamDescriptorVftbl Vftbl;

    static unsafe IMediaStreamDescriptorImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_IsSelected_0 = &Do_Abi_get_IsSelected_0;
        Vftbl.put_Name_1 = &Do_Abi_put_Name_1;
        Vftbl.get_Language_2 = &Do_Abi_get_Language_2;
        Vftbl.put_Language_3 = &Do_Abi_put_Language_3;
        Vftbl.get_Name_4 = &Do_Abi_get_Name_4;
    }

    /// <summary>
    /// Field order is the slot order: six inherited slots, then the IsSelected getter, Name setter,
    /// Language getter, Language setter and Name getter. Reordering fields would redirect native
    /// calls.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMediaStreamDescriptorVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// IsSelected is handed back through a bool pointer that receives the managed bool value
        /// directly.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsSelected_0;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Name_1;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Language_2;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Language_3;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Name_4;
    }

    /// <summary>
    /// Address of the pinned Vftbl as nint. The first read runs the static constructor.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }
    /// <summary>
    /// Reads IsSelected into a local before writing *selected. *selected is cleared first, so a
    /// throwing getter leaves false in the caller's slot alongside the failure HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_IsSelected_0(void* thisPtr, bool* selected)
    {
        bool __selected = default;
        *selected = default;
        try
        {
            __selected = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaStreamDescriptor>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsSelected;
            *selected = __selected;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Setter slot for Language: converts the incoming string handle with HStringMarshaller and
    /// assigns it. It returns 0 on success, or the HRESULT made from the caught exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Language_3(void* thisPtr, void* value)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaStreamDescriptor>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Language = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Setter slot for Name, following the same convert, assign and catch steps as the Language
    /// setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Name_1(void* thisPtr, void* value)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaStreamDescriptor>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
#pragma warning restore
