/*
 * Builds the native vtable for Windows.Media.Core.IMediaTrack. The static constructor copies the
 * inherited IInspectable slots into Vftbl and then fills five slots for the Label, Id, TrackKind
 * and Language accessors, and Vtable returns Vftbl's fixed address. The dispatch methods below
 * find the managed IMediaTrack behind the native pointer and move one value across the boundary.
 * They map any exception to an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

public static partial class IMediaTrackImpl
{
    /// <summary>
    /// Pinned static table, filled once before Vtable is first read.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IMediaTrackVftbl Vftbl;

    static unsafe IMediaTrackImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_Label_0 = &Do_Abi_get_Label_0;
        Vftbl.get_Id_1 = &Do_Abi_get_Id_1;
        Vftbl.get_TrackKind_2 = &Do_Abi_get_TrackKind_2;
        Vftbl.put_Label_3 = &Do_Abi_put_Label_3;
        Vftbl.get_Language_4 = &Do_Abi_get_Language_4;
    }

    /// <summary>
    /// Slot order follows field order: six inherited slots, then the Label getter, Id getter,
    /// TrackKind getter, Label setter and Language getter.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMediaTrackVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Label_0;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Id_1;
        /// <summary>
        /// TrackKind crosses as the enum type itself through a pointer, with no marshaller
        /// conversion.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Core.MediaTrackKind*, int> get_TrackKind_2;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Label_3;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Language_4;
    }

    /// <summary>
    /// Returns the pinned table's address; reading it triggers the static constructor.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }
    /// <summary>
    /// Setter slot for Label: converts the string handle with HStringMarshaller, assigns it, and
    /// reports 0 or the exception's HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Label_3(void* thisPtr, void* value)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaTrack>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Getter slot for TrackKind: *value is cleared up front, so a throwing property leaves the
    /// default enum value behind. On success the value read into __value is copied out.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_TrackKind_2(void* thisPtr, global::Windows.Media.Core.MediaTrackKind* value)
    {
        global::Windows.Media.Core.MediaTrackKind __value = default;
        *value = default;
        try
        {
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaTrack>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TrackKind;
            *(global::Windows.Media.Core.MediaTrackKind*)value = __value;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
#pragma warning restore
