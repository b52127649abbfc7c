using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Navigation;
namespace ABI.Windows.UI.Xaml.Controls
{
    public static partial class IPageOverridesImpl
    {

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Controls.IPageOverridesImpl.Vftbl);
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnNavigatedFrom_0(void* thisPtr, void* e)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IPageOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnNavigatedFrom(global::ABI.Windows.UI.Xaml.Navigation.NavigationEventArgsMarshaller.ConvertToManaged(e));

            }
            catch (Exception __exception__)
            {
                return WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnNavigatedTo_1(void* thisPtr, void* e)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IPageOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnNavigatedTo(global::ABI.Windows.UI.Xaml.Navigation.NavigationEventArgsMarshaller.ConvertToManaged(e));

            }
            catch (Exception __exception__)
            {
                return WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnNavigatingFrom_2(void* thisPtr, void* e)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IPageOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnNavigatingFrom(global::ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventArgsMarshaller.ConvertToManaged(e));

            }
            catch (Exception __exception__)
            {
                return WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

    }
}
