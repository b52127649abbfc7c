/*
 * Wires IMediaMarker, a read-only set of three properties for marker type, text and time, into the
 * Windows Runtime interop layer. The static constructor copies the IInspectable slots into a
 * fixed-address vtable and points the three property slots at Do_Abi handlers, and Vtable hands
 * out that table's address. MediaMarkerDynamicImpl serves managed casts of native objects by
 * forwarding each getter to IMediaMarkerMethods. IMediaMarkerMarshaller converts native pointers
 * into managed markers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI;
using Windows.Media;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.Graphics;
using Windows.Storage;

namespace ABI.Windows.Media;

/// <summary>
/// The native vtable implementation for <see cref="global::Windows.Media.IMediaMarker"/>.
/// </summary>
public static unsafe partial class IMediaMarkerImpl
{
    /// <summary>
    /// Kept at a fixed address, so the pointer returned by Vtable stays usable by native code for
    /// as long as it holds it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IMediaMarkerVftbl Vftbl;

    /// <summary>
    /// Only getter slots are assigned because the vtable declares no setters. The IInspectable copy
    /// comes first and covers the inherited leading slots.
    /// </summary>
    static unsafe IMediaMarkerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_MediaMarkerType_0 = &Do_Abi_get_MediaMarkerType_0;
        Vftbl.get_Text_1 = &Do_Abi_get_Text_1;
        Vftbl.get_Time_2 = &Do_Abi_get_Time_2;
    }

    /// <summary>
    /// Field order is the slot order native callers index into: six inherited entries, then the
    /// three getters.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMediaMarkerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_MediaMarkerType_0;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Text_1;
        /// <summary>
        /// Time is a non-nullable TimeSpan, so its getter writes an ABI TimeSpan struct straight
        /// through the pointer. The two string slots use a void** instead.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int> get_Time_2;
    }

    /// <summary>
    /// Gets a pointer to the vtable for the implementation.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }
}

/// <summary>
/// Used when a WindowsRuntimeObject is cast to IMediaMarker. Each property fetches the object's
/// IMediaMarker reference by type handle and calls the matching IMediaMarkerMethods method.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
[global::System.Runtime.InteropServices.GuidAttribute("1803DEF8-DCA5-4B6F-9C20-E3D3C0643625")]
internal interface MediaMarkerDynamicImpl : global::Windows.Media.IMediaMarker
{
    string global::Windows.Media.IMediaMarker.MediaMarkerType => global::ABI.Windows.Media.IMediaMarkerMethods.MediaMarkerType(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaMarker).TypeHandle));
    string global::Windows.Media.IMediaMarker.Text => global::ABI.Windows.Media.IMediaMarkerMethods.Text(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaMarker).TypeHandle));
    global::System.TimeSpan global::Windows.Media.IMediaMarker.Time => global::ABI.Windows.Media.IMediaMarkerMethods.Time(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaMarker).TypeHandle));
}

/// <summary>
/// A factory type used to unmarshal values of type <see cref="global::Windows.Media.IMediaMarker"/>.
/// </summary>
public static unsafe class IMediaMarkerMarshaller
{
    /// <summary>
    /// A pointer that WindowsRuntimeObjectMarshaller maps to null yields null. Other results are
    /// cast to IMediaMarker.
    /// </summary>
    public static global::Windows.Media.IMediaMarker? ConvertToManaged(void* value)
    {
        return (global::Windows.Media.IMediaMarker?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
