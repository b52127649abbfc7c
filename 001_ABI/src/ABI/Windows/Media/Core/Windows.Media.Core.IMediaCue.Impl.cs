/*
 * Exposes a managed Windows.Media.Core.IMediaCue implementation to native callers through a vtable
 * built in managed code. The static constructor copies the shared IInspectable slots into the
 * start of Vftbl and then points the remaining six slots at the Do_Abi_* methods, and Vtable hands
 * out Vftbl's fixed address. Each Do_Abi_* method recovers the managed object from the native
 * pointer with ComInterfaceDispatch.GetInstance and converts StartTime, Duration or Id between ABI
 * and managed form. It reports success as 0 and turns a caught exception into an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

public static partial class IMediaCueImpl
{
    /// <summary>
    /// FixedAddressValueType keeps this static table at an address the garbage collector never
    /// moves, so the pointer returned by Vtable stays valid. The static constructor fills it once,
    /// before Vtable can first be read.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IMediaCueVftbl Vftbl;

    /// <summary>
    /// Reinterprets the start of Vftbl as an IInspectableVftbl and copies the shared IInspectable
    /// vtable into it. That supplies the inherited QueryInterface through GetTrustLevel slots that
    /// come before put_StartTime_0, and the assignments below fill only the cue's own slots.
    /// </summary>
    static unsafe IMediaCueImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.put_StartTime_0 = &Do_Abi_put_StartTime_0;
        Vftbl.get_StartTime_1 = &Do_Abi_get_StartTime_1;
        Vftbl.put_Duration_2 = &Do_Abi_put_Duration_2;
        Vftbl.get_Duration_3 = &Do_Abi_get_Duration_3;
        Vftbl.put_Id_4 = &Do_Abi_put_Id_4;
        Vftbl.get_Id_5 = &Do_Abi_get_Id_5;
    }

    /// <summary>
    /// Sequential layout makes the field order the slot order a native caller indexes: six
    /// inherited slots, then the cue's six accessors. Moving a field would send native calls to the
    /// wrong method.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMediaCueVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// TimeSpan crosses the boundary as the ABI.System.TimeSpan struct. Setters receive it by
        /// value and getters write it through a pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int> put_StartTime_0;
        public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int> get_StartTime_1;
        public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int> put_Duration_2;
        public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int> get_Duration_3;
        /// <summary>
        /// Id travels as a raw void* string handle, which HStringMarshaller converts in both
        /// directions.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Id_4;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Id_5;
    }

    /// <summary>
    /// Returns the address of Vftbl as a native-sized integer. Reading it runs the static
    /// constructor first, so the table is already complete.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }
    /// <summary>
    /// Setter slot for Duration: converts the ABI TimeSpan to System.TimeSpan and assigns it on the
    /// managed object. An exception must not unwind out of an UnmanagedCallersOnly method, so any
    /// exception, including one from the property setter, becomes a failure HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Duration_2(void* thisPtr, ABI.System.TimeSpan value)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaCue>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Duration = global::ABI.System.TimeSpanMarshaller.ConvertToManaged(value);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Setter slot for Id: HStringMarshaller.ConvertToManaged turns the incoming handle into a
    /// managed string, which is then assigned to Id. It returns 0 or the HRESULT made from the
    /// exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Id_4(void* thisPtr, void* value)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaCue>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Setter slot for StartTime, the same shape as the Duration setter: 0 on success, the
    /// converted HRESULT on any exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_StartTime_0(void* thisPtr, ABI.System.TimeSpan value)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaCue>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).StartTime = global::ABI.System.TimeSpanMarshaller.ConvertToManaged(value);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Getter slot for StartTime: *result is set to default before the try, so a failing call still
    /// leaves the caller's out value zeroed next to the failure HRESULT. On success it is
    /// overwritten with the converted value.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_StartTime_1(void* thisPtr, global::ABI.System.TimeSpan* result)
    {
        *result = default; try { *result = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaCue>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).StartTime); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }

    /// <summary>
    /// Getter slot for Duration, following the same clear-then-convert pattern as the StartTime
    /// getter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_Duration_3(void* thisPtr, global::ABI.System.TimeSpan* result)
    {
        *result = default; try { *result = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaCue>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Duration); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }

    /// <summary>
    /// Getter slot for Id: *result starts as null and then receives the handle that
    /// HStringMarshaller.ConvertToUnmanaged makes from the managed string. A throwing getter leaves
    /// it null.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_Id_5(void* thisPtr, void** result)
    {
        *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaCue>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Id); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }
}
#pragma warning restore
