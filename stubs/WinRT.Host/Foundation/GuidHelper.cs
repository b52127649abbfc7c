// Part of the host stand-in: the statics of Windows.Foundation.GuidHelper.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WindowsRuntime.Host.Foundation;

/// <summary>IGuidHelperStatics: CreateNewGuid 6, get_Empty 7, Equals 8 (both GUIDs by reference).</summary>
internal static unsafe class GuidHelperStatics
{
    public static readonly Guid IID_IGuidHelperStatics = new("59C7966B-AE52-5283-AD7F-A1B9E9678ADD");

    [ModuleInitializer]
    internal static void Register()
    {
        HostActivationFactory.Register("Windows.Foundation.GuidHelper", null, new HostInterface(IID_IGuidHelperStatics, HostObject.Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, Guid*, int>)&CreateNewGuid,
            (nint)(delegate* unmanaged[MemberFunction]<void*, Guid*, int>)&get_Empty,
            (nint)(delegate* unmanaged[MemberFunction]<void*, Guid*, Guid*, byte*, int>)&Equals)));
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateNewGuid(void* thisPtr, Guid* result)
    {
        *result = Guid.NewGuid();
        return HostObject.S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_Empty(void* thisPtr, Guid* value)
    {
        *value = Guid.Empty;
        return HostObject.S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Equals(void* thisPtr, Guid* target, Guid* value, byte* result)
    {
        if (target == null || value == null)
        {
            *result = 0;
            return HostObject.Fail(HostObject.E_POINTER, "A GUID to compare is null.");
        }

        *result = *target == *value ? (byte)1 : (byte)0;
        return HostObject.S_OK;
    }
}
