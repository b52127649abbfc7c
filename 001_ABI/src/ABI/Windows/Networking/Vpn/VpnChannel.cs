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
    public static partial class IVpnChannelStaticsImpl
    {
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ProcessEventAsync_0(void* thisPtr, void* thirdPartyPlugIn, void* @event)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnChannelStatics>((ComInterfaceDispatch*)thisPtr).ProcessEventAsync(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(thirdPartyPlugIn), global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(@event));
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
    [global::System.Runtime.InteropServices.Guid("88EB062D-E818-4FFD-98A6-363E3736C95D")]
    internal interface IVpnChannelStaticsCastable : global::Windows.Networking.Vpn.IVpnChannelStatics
    {
        void global::Windows.Networking.Vpn.IVpnChannelStatics.ProcessEventAsync(object thirdPartyPlugIn, object @event) => IVpnChannelStaticsMethods.ProcessEventAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnChannelStatics).TypeHandle), thirdPartyPlugIn, @event);
    }

    public static class IVpnChannelStaticsMarshaller
    {
        public static unsafe global::Windows.Networking.Vpn.IVpnChannelStatics ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Vpn.IVpnChannelStatics)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);;
        }
    }
}
