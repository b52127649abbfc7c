// The getters of Windows.Media.Core.IMediaStreamDescriptor that its Impl lacked, at the slots its Methods class calls (the slots of the Impl's other functions agree), in the form of the Impl's own functions.
namespace ABI.Windows.Media.Core;

#pragma warning disable

static partial class IMediaStreamDescriptorImpl
{
    /// <summary>
    /// Lets native code call this static method directly through a function pointer using the
    /// member-function calling convention.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Language_2(void* thisPtr, void** value)
    {
        // A null output address cannot receive a string, so the call returns E_POINTER without
        // touching the managed object.
        if (value is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        *value = default;
        // The output was cleared above, so if reading the property or converting it throws, the
        // caller sees a null handle.
        try
        {
            *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaStreamDescriptor>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Language);
            // 0 is S_OK. The HSTRING written to value is now the caller's to free.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Any exception, from the managed Language getter or from the string conversion,
            // becomes a failure HRESULT instead of crossing into native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Same shape as the Language getter, but it reads Name.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Name_4(void* thisPtr, void** value)
    {
        // Null output address gives E_POINTER, as above.
        if (value is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        *value = default;
        try
        {
            *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.IMediaStreamDescriptor>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Name);
            // Success. The caller owns and frees the returned HSTRING.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // The exception is reported to the native caller as an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
#pragma warning restore
