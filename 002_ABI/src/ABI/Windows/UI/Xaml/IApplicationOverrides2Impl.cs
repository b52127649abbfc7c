using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

public static partial class IApplicationOverrides2Impl
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static unsafe nint Vtable => (nint)Unsafe.AsPointer(ref Vftbl);
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnBackgroundActivated_0(void* thisPtr, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IApplicationOverrides2>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnBackgroundActivated(ABI.Windows.ApplicationModel.Activation.BackgroundActivatedEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
