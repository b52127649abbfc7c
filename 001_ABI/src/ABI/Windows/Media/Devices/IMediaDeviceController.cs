/*
 * Bridges the media device controller interface in both directions. Managed callers holding a
 * runtime object get the three methods through the castable interface, which forwards each one
 * with the interface's object reference to IMediaDeviceControllerMethods. Native callers invoking
 * a managed implementation come in through the Impl vtable. Its entry points unwrap thisPtr,
 * convert arguments to managed, call the method and convert the result back to a native pointer. A
 * failure becomes an HRESULT, and the out pointer is left null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Media.Devices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Devices;

/// <summary>
/// Default implementations the runtime picks when a WindowsRuntimeObject is cast to
/// IMediaDeviceController; none of them holds state.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("F6F8F5CE-209A-48FB-86FC-D44578F317E6")]
internal interface IMediaDeviceControllerCastable : global::Windows.Media.Devices.IMediaDeviceController
{

    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> global::Windows.Media.Devices.IMediaDeviceController.GetAvailableMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
    {
        // Each member looks up the reference for this specific interface by type handle, then
        // passes the caller's arguments through unchanged.
        return global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.GetAvailableMediaStreamProperties(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle), mediaStreamType);
    }

    global::Windows.Media.MediaProperties.IMediaEncodingProperties global::Windows.Media.Devices.IMediaDeviceController.GetMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
    {
        return global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.GetMediaStreamProperties(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle), mediaStreamType);
    }

    /// <summary>
    /// The returned IAsyncAction comes from the Methods helper; this member neither awaits nor
    /// wraps it.
    /// </summary>
    global::Windows.Foundation.IAsyncAction global::Windows.Media.Devices.IMediaDeviceController.SetMediaStreamPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties)
    {
        return global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.SetMediaStreamPropertiesAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle), mediaStreamType, mediaEncodingProperties);
    }
}

public static class IMediaDeviceControllerMarshaller
{
    public static unsafe global::Windows.Media.Devices.IMediaDeviceController ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Devices.IMediaDeviceController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

public static partial class IMediaDeviceControllerImpl
{
    /// <summary>
    /// UnsafeAccessor binds this extern to a static ConvertToUnmanaged on the read-only-list
    /// marshaller type named in UnsafeAccessorType. The unused object parameter only names that
    /// target type, and callers pass null for it.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal extern static WindowsRuntimeObjectReferenceValue ConvertMediaEncodingPropertiesToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-MediaProperties-IMediaEncodingProperties>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> value);
    /// <summary>
    /// FixedAddressValueType pins the vtable storage, so the address exposed by Vtable never moves.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IMediaDeviceControllerVftbl Vftbl;

    /// <summary>
    /// The IInspectable part is copied first and then slots 6, 7 and 8 are filled. Setting the
    /// method slots before the copy would not change the result, because the copy covers only the
    /// first six.
    /// </summary>
    static unsafe IMediaDeviceControllerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // The slot order here (Set first, then GetAvailable, then Get) is the order native callers
        // index by; it differs from the declaration order in the castable interface.
        Vftbl.SetMediaStreamPropertiesAsync_0 = &Do_Abi_SetMediaStreamPropertiesAsync_0;
        Vftbl.GetAvailableMediaStreamProperties_1 = &Do_Abi_GetAvailableMediaStreamProperties_1;
        Vftbl.GetMediaStreamProperties_2 = &Do_Abi_GetMediaStreamProperties_2;
    }

    /// <summary>
    /// Field order is the binary contract: six IUnknown/IInspectable slots, then
    /// SetMediaStreamPropertiesAsync at 6, GetAvailableMediaStreamProperties at 7 and
    /// GetMediaStreamProperties at 8.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMediaDeviceControllerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Set takes the stream type by value and the encoding properties as a raw interface
        /// pointer, and writes the async action pointer through the last argument.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Capture.MediaStreamType, void*, void**, int> SetMediaStreamPropertiesAsync_0;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Capture.MediaStreamType, void**, int> GetAvailableMediaStreamProperties_1;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Capture.MediaStreamType, void**, int> GetMediaStreamProperties_2;
    }


    /// <summary>
    /// Returns the pinned vtable's address for ComWrappers interface entries; reading it runs the
    /// static constructor first.
    /// </summary>
    public unsafe static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// The result is cleared, the native encoding-properties pointer is converted to a managed
    /// object, and the managed method is called. The returned IAsyncAction is then marshalled, and
    /// DetachThisPtrUnsafe hands its reference to the native caller.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_SetMediaStreamPropertiesAsync_0(void* thisPtr, global::Windows.Media.Capture.MediaStreamType mediaStreamType, void* mediaEncodingProperties, void** result)
    {
        *result = default; try { *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Devices.IMediaDeviceController>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetMediaStreamPropertiesAsync(mediaStreamType, global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.ConvertToManaged(mediaEncodingProperties))).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }

    /// <summary>
    /// The managed list is converted through the accessor-bound list marshaller, passing null for
    /// the type-only parameter. The detached pointer is then written to result.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetAvailableMediaStreamProperties_1(void* thisPtr, global::Windows.Media.Capture.MediaStreamType mediaStreamType, void** result)
    {
        *result = default; try { *result = ConvertMediaEncodingPropertiesToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Devices.IMediaDeviceController>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetAvailableMediaStreamProperties(mediaStreamType)).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }

    /// <summary>
    /// It mirrors the list method, but a single IMediaEncodingProperties is converted through the
    /// interface marshaller. An exception leaves result null and returns the converted HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetMediaStreamProperties_2(void* thisPtr, global::Windows.Media.Capture.MediaStreamType mediaStreamType, void** result)
    {
        *result = default; try { *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Devices.IMediaDeviceController>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetMediaStreamProperties(mediaStreamType)).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }
}
