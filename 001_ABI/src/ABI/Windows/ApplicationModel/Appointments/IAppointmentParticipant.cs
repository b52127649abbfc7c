/*
 * Implements IAppointmentParticipant in both directions across the native boundary.
 * IAppointmentParticipantImpl builds a static vtable whose unmanaged entry points let native
 * callers get and set a managed participant's DisplayName and Address. The strings travel as
 * HSTRINGs. IAppointmentParticipantCastable goes the other way: when a native object is cast to
 * the interface, each property forwards to IAppointmentParticipantMethods. It passes along the
 * object reference for this interface. IAppointmentParticipantMarshaller turns a native pointer
 * into the managed interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable IDE0008
#pragma warning disable IDE0060
#pragma warning disable IDE0090
#nullable enable
namespace ABI.Windows.ApplicationModel.Appointments;

public static partial class IAppointmentParticipantImpl
{
    /// <summary>
    /// The field is pinned at a fixed address, so the pointer returned by Vtable stays valid. The
    /// static constructor fills it before any use.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IAppointmentParticipantVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots are copied from the shared vtable first, then the four property slots
    /// are filled. The slot order must match the IAppointmentParticipantVftbl layout.
    /// </summary>
    static unsafe IAppointmentParticipantImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_DisplayName_0 = &Do_Abi_get_DisplayName_0;
        Vftbl.put_DisplayName_1 = &Do_Abi_put_DisplayName_1;
        Vftbl.get_Address_2 = &Do_Abi_get_Address_2;
        Vftbl.put_Address_3 = &Do_Abi_put_Address_3;
    }

    /// <summary>
    /// Sequential layout makes the field order the slot order native callers index into. It runs
    /// IUnknown's three methods, then IInspectable's three, then the four accessors. Reordering
    /// fields would send native calls to the wrong method.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IAppointmentParticipantVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DisplayName_0;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_DisplayName_1;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Address_2;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Address_3;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Turns the incoming HSTRING into a managed string and assigns it to DisplayName on the object
    /// behind thisPtr. Returns 0, or the HRESULT for any exception thrown.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_DisplayName_1(void* thisPtr, void* value)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>((ComInterfaceDispatch*)thisPtr).DisplayName = HStringMarshaller.ConvertToManaged(value);
            return 0;
        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Same as the DisplayName setter, but assigns the converted string to Address.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Address_3(void* thisPtr, void* value)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>((ComInterfaceDispatch*)thisPtr).Address = HStringMarshaller.ConvertToManaged(value);
            return 0;
        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Reads DisplayName from the managed object and hands it back as a new HSTRING through value.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_DisplayName_0(void* thisPtr, void** value)
    {
        *value = default;
        // The out slot was set to default first, so if the getter or the conversion throws, the
        // caller gets an HRESULT with an empty result instead of stale memory.
        try
        {
            string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DisplayName;
            *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Mirrors the DisplayName getter for Address. The output is cleared first, then the string is
    /// converted to an HSTRING on success.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Address_2(void* thisPtr, void** value)
    {
        *value = default;
        try
        {
            string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Address;
            *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Any exception becomes an HRESULT, so nothing is thrown back through the unmanaged
            // entry point.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

/// <summary>
/// Supplies the interface implementation when a native-backed object is cast to
/// IAppointmentParticipant at run time. The Guid attribute carries the interface identity.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("615E2902-9718-467B-83FB-B293A19121DE")]
internal interface IAppointmentParticipantCastable : global::Windows.ApplicationModel.Appointments.IAppointmentParticipant
{
    /// <summary>
    /// Each accessor casts this to WindowsRuntimeObject, which throws InvalidCastException for any
    /// other object. It then looks up the object reference for IAppointmentParticipant by type
    /// handle and passes it, plus the value for setters, to IAppointmentParticipantMethods.
    /// </summary>
    string global::Windows.ApplicationModel.Appointments.IAppointmentParticipant.DisplayName
    {
        get => IAppointmentParticipantMethods.DisplayName(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle));
        set => IAppointmentParticipantMethods.DisplayName(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle), value);
    }
    string global::Windows.ApplicationModel.Appointments.IAppointmentParticipant.Address
    {
        get => IAppointmentParticipantMethods.Address(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle));
        set => IAppointmentParticipantMethods.Address(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle), value);
    }
}

/// <summary>
/// Unlike the class marshallers, this one uses the non-generic ConvertToManaged with no callback
/// type, then casts the result to the interface. A null result passes the cast as null.
/// </summary>
public static class IAppointmentParticipantMarshaller
{
    public static unsafe global::Windows.ApplicationModel.Appointments.IAppointmentParticipant ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Appointments.IAppointmentParticipant)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
