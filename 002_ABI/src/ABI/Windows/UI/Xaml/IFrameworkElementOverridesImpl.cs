using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml;
using Windows.Foundation;

namespace ABI.Windows.UI.Xaml;

public static partial class IFrameworkElementOverridesImpl
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static unsafe nint Vtable => (nint)Unsafe.AsPointer(ref Vftbl);
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnApplyTemplate_2(void* thisPtr)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IFrameworkElementOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnApplyTemplate();
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
