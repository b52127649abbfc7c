using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

public static partial class IMediaCueImpl
{
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }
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
}
#pragma warning restore
