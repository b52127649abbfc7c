/*
 * Bridges IMediaMarkers, whose only member is a read-only list of markers, between native and
 * managed code. Native callers go through the fixed-address vtable. Its one extra slot returns the
 * managed Markers list, converted to a native reference by a list marshaller reached through an
 * UnsafeAccessor. Managed casts of native objects go through MediaMarkersDynamicImpl, and
 * IMediaMarkersMarshaller converts native pointers back into managed instances.
 */
using System;
using System.Collections.Generic;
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
/// The native vtable implementation for <see cref="global::Windows.Media.IMediaMarkers"/>.
/// </summary>
public static unsafe partial class IMediaMarkersImpl
{
    /// <summary>
    /// UnsafeAccessor has the runtime bind this extern to a static ConvertToUnmanaged method on the
    /// type named in UnsafeAccessorType, within the WinRT.Interop assembly. The object parameter
    /// only identifies that target type, and because the method is static, callers pass null for
    /// it.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue ConvertMarkersToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-IMediaMarker>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.IMediaMarker> value);
    /// <summary>
    /// Fixed address, so the table's pointer stays valid for native code.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IMediaMarkersVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots, then fills the single Markers slot.
    /// </summary>
    static unsafe IMediaMarkersImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_Markers_0 = &Do_Abi_get_Markers_0;
    }

    /// <summary>
    /// Seven slots in order: the six inherited entries, then get_Markers_0.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMediaMarkersVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Markers_0;
    }


    /// <summary>
    /// Gets a pointer to the vtable for the implementation.
    /// </summary>
    public static nint Vtable
    {
        // Accessing Vtable runs the static constructor first, so the returned table is already
        // filled.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Reads Markers and converts the IReadOnlyList to a native reference through
    /// ConvertMarkersToUnmanaged, passing null for the type-identifying argument. The result is
    /// detached, so the caller owns the reference. Because *result is cleared first, a failure
    /// leaves null in it.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_Markers_0(void* thisPtr, void** result)
    {
        *result = default; try { *result = ConvertMarkersToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaMarkers>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Markers).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }
}

/// <summary>
/// Forwards the Markers getter of a cast WindowsRuntimeObject to IMediaMarkersMethods, using the
/// object's IMediaMarkers reference.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
[global::System.Runtime.InteropServices.GuidAttribute("AFEAB189-F8DD-466E-AA10-920B52353FDF")]
internal interface MediaMarkersDynamicImpl : global::Windows.Media.IMediaMarkers
{
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.IMediaMarker> global::Windows.Media.IMediaMarkers.Markers => global::ABI.Windows.Media.IMediaMarkersMethods.Markers(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaMarkers).TypeHandle));
}

/// <summary>
/// A factory type used to unmarshal values of type <see cref="global::Windows.Media.IMediaMarkers"/>.
/// </summary>
public static unsafe class IMediaMarkersMarshaller
{
    /// <summary>
    /// Null from the underlying conversion stays null; anything else is cast to IMediaMarkers.
    /// </summary>
    public static global::Windows.Media.IMediaMarkers? ConvertToManaged(void* value)
    {
        return (global::Windows.Media.IMediaMarkers?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
