using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using Windows.Networking.Vpn;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable

namespace ABI.Windows.Networking.Vpn
{
    public static partial class IVpnCustomPromptElementImpl
    {
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Compulsory_2(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPromptElement>((ComInterfaceDispatch*)thisPtr).Compulsory = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Compulsory_3(void* thisPtr, bool* value)
        {
            *value = default;
            try
            {
                bool __retval = ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPromptElement>((ComInterfaceDispatch*)thisPtr).Compulsory;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_DisplayName_0(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPromptElement>((ComInterfaceDispatch*)thisPtr).DisplayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Emphasized_4(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPromptElement>((ComInterfaceDispatch*)thisPtr).Emphasized = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Emphasized_5(void* thisPtr, bool* value)
        {
            *value = default;
            try
            {
                bool __retval = ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPromptElement>((ComInterfaceDispatch*)thisPtr).Emphasized;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }
}
