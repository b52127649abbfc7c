using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

public static partial class IFrameworkElementOverrides2Impl
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static unsafe nint Vtable => (nint)Unsafe.AsPointer(ref Vftbl);
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GoToElementStateCore_0(void* thisPtr, void* stateName, bool useTransitions, bool* result)
    {
        bool __result = default;
        *result = default;
        try
        {
            __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IFrameworkElementOverrides2>((ComWrappers.ComInterfaceDispatch*)thisPtr).GoToElementStateCore(HStringMarshaller.ConvertToManaged(stateName), useTransitions);
            *result = __result;
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
