using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Composition;
using Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

public static partial class IUIElementOverrides9Impl
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static unsafe nint Vtable => (nint)Unsafe.AsPointer(ref Vftbl);
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_PopulatePropertyInfoOverride_0(void* thisPtr, void* propertyName, void* animationPropertyInfo)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IUIElementOverrides9>((ComWrappers.ComInterfaceDispatch*)thisPtr).PopulatePropertyInfoOverride(HStringMarshaller.ConvertToManaged(propertyName), global::ABI.Windows.UI.Composition.AnimationPropertyInfoMarshaller.ConvertToManaged(animationPropertyInfo));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
