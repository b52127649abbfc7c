/*
 * Exposes a managed IVpnRouteFactory implementation to native Windows Runtime callers, and lets a
 * native factory be called through the managed interface. IVpnRouteFactoryImpl builds one static
 * vtable. Its static constructor copies the shared IInspectable slots into the front of Vftbl and
 * points the last slot at Do_Abi_CreateVpnRoute_0, and Vtable hands out that table's address. A
 * native call through the slot finds the managed object, converts the host name, calls
 * CreateVpnRoute and returns the route as a native pointer together with an HRESULT.
 * IVpnRouteFactoryAdapter and IVpnRouteFactoryMarshaller carry calls and pointers the other way,
 * from native to managed.
 */
#pragma warning disable

namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.Linq;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Networking.Vpn;

    public static partial class IVpnRouteFactoryImpl
    {
        /// <summary>
        /// Native code calls this through slot CreateVpnRoute_0. UnmanagedCallersOnly with the
        /// member-function convention lets it be taken as an unmanaged function pointer, and such a
        /// method must not let an exception escape, which is why the body is wrapped in a catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CreateVpnRoute_0(void* thisPtr, void* address, byte prefixSize, void** result)
        {
            *result = default;

            // The out slot was cleared just above. It is assigned only after the route has been
            // created, converted and detached, so on any exception the caller still sees a null
            // pointer.
            try
            {
                // Recovers the managed factory behind the COM interface pointer that ComWrappers
                // handed out for it.
                global::Windows.Networking.Vpn.IVpnRouteFactory __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnRouteFactory>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *result = global::ABI.Windows.Networking.Vpn.VpnRouteMarshaller.ConvertToUnmanaged(__this.CreateVpnRoute(global::ABI.Windows.Networking.HostNameMarshaller.ConvertToManaged(address), prefixSize)).DetachThisPtrUnsafe();
                // 0 is S_OK. It is reached once the pointer detached from the converted route is
                // in *result; prefixSize was passed through unchanged as a byte, so it always lies
                // in 0 to 255.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into a failing HRESULT for the native caller instead of
                // letting it cross the boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Keeps Vftbl at one address, because native interface pointers hold the raw address of
        /// this table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVpnRouteFactoryVftbl Vftbl;

        /// <summary>
        /// Runs before the first read of Vtable, so the table is complete before its address is
        /// given out. The copy writes only sizeof(IInspectableVftbl) bytes, which are the six
        /// leading slots; CreateVpnRoute_0 is filled by the next statement.
        /// </summary>
        static unsafe IVpnRouteFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CreateVpnRoute_0 = &Do_Abi_CreateVpnRoute_0;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order that native callers index. Slots 0 to
        /// 2 are the IUnknown methods, 3 to 5 the IInspectable ones, and slot 6 is
        /// CreateVpnRoute_0; inserting or reordering fields would route calls to the wrong
        /// function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVpnRouteFactoryVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Arguments are the interface pointer, the native host name, the prefix size and the
            /// out pointer for the route; the int return is the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int> CreateVpnRoute_0;
        }


        /// <summary>
        /// Address of the filled static table as a native-sized integer; it stays valid because the
        /// field has a fixed address.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }
    /// <summary>
    /// Used when a runtime object is cast to IVpnRouteFactory; the GUID attribute gives the
    /// interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BDEAB5FF-45CF-4B99-83FB-DB3BC2672B02")]
    interface IVpnRouteFactoryAdapter : global::Windows.Networking.Vpn.IVpnRouteFactory
    {
        /// <summary>
        /// Forwards to IVpnRouteFactoryMethods with the object reference held for IVpnRouteFactory,
        /// and throws InvalidCastException if the instance is not a WindowsRuntimeObject.
        /// </summary>
        global::Windows.Networking.Vpn.VpnRoute global::Windows.Networking.Vpn.IVpnRouteFactory.CreateVpnRoute(global::Windows.Networking.HostName address, byte prefixSize) => IVpnRouteFactoryMethods.CreateVpnRoute(((global::WindowsRuntime.WindowsRuntimeObject) this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnRouteFactory).TypeHandle), address, prefixSize);
    }

    public static class IVpnRouteFactoryMarshaller
    {
        /// <summary>
        /// Wraps an incoming native pointer through the general object marshaller and casts the
        /// result to IVpnRouteFactory.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.IVpnRouteFactory ConvertToManaged(void* value) => (global::Windows.Networking.Vpn.IVpnRouteFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
