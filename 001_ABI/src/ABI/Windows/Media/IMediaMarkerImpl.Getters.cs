// The getters of Windows.Media.IMediaMarker that its Impl lacked, at the slots its Methods class calls (the slots of the Impl's other functions agree), in the form of the Impl's own functions.
namespace ABI.Windows.Media;

#pragma warning disable

static partial class IMediaMarkerImpl
{
    /// <summary>
    /// Native code calls this entry point directly through the vtable, so it uses the
    /// member-function convention and reports failures as HRESULT values instead of throwing.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_MediaMarkerType_0(void* thisPtr, void** value)
    {
        // A null out pointer is rejected with E_POINTER before anything is written through it.
        if (value is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        *value = default;
        // The out value is cleared before this block, so a caller that gets an error code back
        // finds a null handle rather than leftover memory.
        try
        {
            *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaMarker>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MediaMarkerType);
            // 0 is S_OK, and the caller now owns the HSTRING written to *value.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Managed exceptions cannot cross into native code, so the exception is turned into an
            // HRESULT that is returned to the caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Same shape as the MediaMarkerType getter, reading Text from the managed IMediaMarker behind
    /// thisPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Text_1(void* thisPtr, void** value)
    {
        if (value is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        *value = default;
        try
        {
            *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaMarker>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Text);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Time is written through the out pointer as a plain ABI TimeSpan struct, so no handle or
    /// reference is created and the caller has nothing to free.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Time_2(void* thisPtr, global::ABI.System.TimeSpan* value)
    {
        if (value is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        *value = default;
        try
        {
            *value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaMarker>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Time);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
#pragma warning restore
