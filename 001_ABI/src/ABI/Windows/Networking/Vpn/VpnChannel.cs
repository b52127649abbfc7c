/*
 * Lets IVpnChannelStatics cross the native boundary in both directions. For native callers,
 * IVpnChannelStaticsImpl builds a vtable whose single interface slot converts two object pointers
 * to managed objects and calls the managed ProcessEventAsync. For managed callers,
 * IVpnChannelStaticsCastable implements the interface for a native-backed object by forwarding to
 * IVpnChannelStaticsMethods with that object's IVpnChannelStatics reference.
 * IVpnChannelStaticsMarshaller turns a native pointer into the managed interface.
 */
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
        /// <summary>
        /// Both arguments are converted with WindowsRuntimeObjectMarshaller before the call. A
        /// failure in either conversion, or in ProcessEventAsync itself, lands in the catch and
        /// becomes an HRESULT instead of crossing into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ProcessEventAsync_0(void* thisPtr, void* thirdPartyPlugIn, void* @event)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnChannelStatics>((ComInterfaceDispatch*)thisPtr).ProcessEventAsync(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(thirdPartyPlugIn), global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(@event));
                // The managed method returns nothing, so 0 is reported as soon as it returns.
                // There is no out slot to clear beforehand.
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Fixed address, so the pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVpnChannelStaticsVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the front of the table, then sets the single
        /// interface slot.
        /// </summary>
        static unsafe IVpnChannelStaticsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.ProcessEventAsync_0 = &Do_Abi_ProcessEventAsync_0;
        }

        /// <summary>
        /// Sequential layout: the six IInspectable slots, then ProcessEventAsync_0. That slot takes
        /// the instance pointer and the two argument pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVpnChannelStaticsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> ProcessEventAsync_0;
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
    /// <summary>
    /// Marked for IDynamicInterfaceCastable, so it can serve as the IVpnChannelStatics
    /// implementation for an object that does not implement that interface itself. The Guid
    /// attribute carries the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("88EB062D-E818-4FFD-98A6-363E3736C95D")]
    internal interface IVpnChannelStaticsCastable : global::Windows.Networking.Vpn.IVpnChannelStatics
    {
        /// <summary>
        /// this is typed as the interface, so it is cast through object to WindowsRuntimeObject to
        /// fetch the native reference for IVpnChannelStatics by type handle. That cast throws if
        /// the object is not a WindowsRuntimeObject.
        /// </summary>
        void global::Windows.Networking.Vpn.IVpnChannelStatics.ProcessEventAsync(object thirdPartyPlugIn, object @event) => IVpnChannelStaticsMethods.ProcessEventAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnChannelStatics).TypeHandle), thirdPartyPlugIn, @event);
    }

    public static class IVpnChannelStaticsMarshaller
    {
        public static unsafe global::Windows.Networking.Vpn.IVpnChannelStatics ConvertToManaged(void* value)
        {
            // Converts the pointer to a managed object and casts it to IVpnChannelStatics. The
            // cast throws InvalidCastException if the resulting object does not implement the
            // interface.
            return (global::Windows.Networking.Vpn.IVpnChannelStatics)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);;
        }
    }
}
