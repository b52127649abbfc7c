// The getters of Windows.Media.Playback.IMediaEnginePlaybackSource that its Impl lacked, at the slots its Methods class calls (the slots of the Impl's other functions agree), in the form of the Impl's own functions.
namespace ABI.Windows.Media.Playback;

#pragma warning disable

static partial class IMediaEnginePlaybackSourceImpl
{
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_CurrentItem_0(void* thisPtr, void** value)
    {
        if (value is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        *value = default;
        try
        {
            *value = global::ABI.Windows.Media.Playback.MediaPlaybackItemMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Playback.IMediaEnginePlaybackSource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CurrentItem).DetachThisPtrUnsafe();
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
#pragma warning restore
