// The getters of Windows.Media.Protection.PlayReady.INDStartResult that its Impl lacked, at the slots its Methods class calls (the slots of the Impl's other functions agree), in the form of the Impl's own functions.
namespace ABI.Windows.Media.Protection.PlayReady;

#pragma warning disable

static partial class INDStartResultImpl
{
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_MediaStreamSource_0(void* thisPtr, void** value)
    {
        if (value is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        *value = default;
        try
        {
            *value = global::ABI.Windows.Media.Core.MediaStreamSourceMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDStartResult>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MediaStreamSource).DetachThisPtrUnsafe();
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
#pragma warning restore
