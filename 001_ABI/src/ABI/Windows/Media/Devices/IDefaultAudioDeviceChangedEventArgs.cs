/*
 * Lets projected managed code read a native default-audio-device-changed event argument, and
 * exposes a managed one to native callers. When a runtime object is cast to the interface, the
 * castable interface supplies both property getters. Each getter looks up the object's reference
 * for this interface and forwards it to the matching IDefaultAudioDeviceChangedEventArgsMethods
 * call. In the other direction, the Impl class builds one static vtable whose unmanaged entry
 * points find the managed instance behind the COM pointer and return HRESULTs. The static
 * constructor must fill that vtable before Vtable is handed out.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Media.Devices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Devices;

/// <summary>
/// The runtime uses these default interface members as the implementation when a
/// WindowsRuntimeObject is dynamically cast to the projected interface.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("110F882F-1C05-4657-A18E-47C9B69F07AB")]
internal interface IDefaultAudioDeviceChangedEventArgsCastable : global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs
{
    string global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs.Id
    {
        get
        {
            // The object reference is fetched by the interface's type handle, so the native call
            // goes through this interface's pointer and not the object's default one.
            return global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.Id(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs).TypeHandle));
        }
    }

    global::Windows.Media.Devices.AudioDeviceRole global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs.Role
    {
        get
        {
            return global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.Role(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs).TypeHandle));
        }
    }
}

public static class IDefaultAudioDeviceChangedEventArgsMarshaller
{
    public static unsafe global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

public static partial class IDefaultAudioDeviceChangedEventArgsImpl
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, so the pointer returned by
    /// Vtable stays valid for native callers for the life of the process.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IDefaultAudioDeviceChangedEventArgsVftbl Vftbl;

    /// <summary>
    /// The first six slots are copied from the shared IInspectable vtable, and the two interface
    /// slots after them are set. The order matters: the block copy would overwrite anything written
    /// to those first slots earlier.
    /// </summary>
    static unsafe IDefaultAudioDeviceChangedEventArgsImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_Id_0 = &Do_Abi_get_Id_0;
        Vftbl.get_Role_1 = &Do_Abi_get_Role_1;
    }

    /// <summary>
    /// Sequential layout makes the field order the native slot order: three IUnknown slots, three
    /// IInspectable slots, then Id at slot 6 and Role at slot 7.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IDefaultAudioDeviceChangedEventArgsVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Id_0;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Devices.AudioDeviceRole*, int> get_Role_1;
    }

    public unsafe static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private unsafe static int Do_Abi_get_Role_1(void* thisPtr, global::Windows.Media.Devices.AudioDeviceRole* value)
    {
        // The out value is zeroed before any work, so a caller that ignores a failing HRESULT
        // still reads the default role and not stale memory.
        global::Windows.Media.Devices.AudioDeviceRole __value = default;
        *value = default;

        try
        {
            // ComInterfaceDispatch.GetInstance recovers the managed object that ComWrappers
            // exposed through thisPtr. The property is then read through the projected interface.
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>(
                (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Role;
            *value = __value;
        }
        catch (global::System.Exception __exception__)
        {
            // No exception may cross the unmanaged boundary, so any exception is turned into an
            // HRESULT (with error info recorded) and returned in place of success.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        // 0 is S_OK; the role has already been written through the out pointer.
        return 0;
    }
}
