// The getters of Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs that its Impl lacked, at the slots its Methods class calls (the slots of the Impl's other functions agree), in the form of the Impl's own functions.
namespace ABI.Windows.Media.Devices;

#pragma warning disable

static partial class IDefaultAudioDeviceChangedEventArgsImpl
{
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Id_0(void* thisPtr, void** value)
    {
        if (value is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        *value = default;
        try
        {
            *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Id);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
#pragma warning restore
