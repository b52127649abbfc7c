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
    public static partial class IVpnCustomPromptImpl
    {
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Bordered_4(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPrompt>((ComInterfaceDispatch*)thisPtr).Bordered = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Bordered_5(void* thisPtr, bool* value)
        {
            *value = default;
            try
            {
                bool __retval = ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPrompt>((ComInterfaceDispatch*)thisPtr).Bordered;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Compulsory_2(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPrompt>((ComInterfaceDispatch*)thisPtr).Compulsory = value;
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
                bool __retval = ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPrompt>((ComInterfaceDispatch*)thisPtr).Compulsory;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Label_0(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPrompt>((ComInterfaceDispatch*)thisPtr).Label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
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

namespace ABI.Windows.Networking.Vpn
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9B2EBE7B-87D5-433C-B4F6-EEE6AA68A244")]
    internal interface IVpnCustomPromptCastable : global::Windows.Networking.Vpn.IVpnCustomPrompt
    {
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Bordered { get => IVpnCustomPromptMethods.Bordered(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).TypeHandle)); set => IVpnCustomPromptMethods.Bordered(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).TypeHandle), value); }
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Compulsory { get => IVpnCustomPromptMethods.Compulsory(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).TypeHandle)); set => IVpnCustomPromptMethods.Compulsory(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).TypeHandle), value); }
        string global::Windows.Networking.Vpn.IVpnCustomPrompt.Label { get => IVpnCustomPromptMethods.Label(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).TypeHandle)); set => IVpnCustomPromptMethods.Label(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).TypeHandle), value); }
    }

    public static class IVpnCustomPromptMarshaller
    {
        public static unsafe global::Windows.Networking.Vpn.IVpnCustomPrompt ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Vpn.IVpnCustomPrompt)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);;
        }
    }
}
