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
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BDEAB5FF-45CF-4B99-83FB-DB3BC2672B02")]
    interface IVpnRouteFactoryAdapter : global::Windows.Networking.Vpn.IVpnRouteFactory
    {
        global::Windows.Networking.Vpn.VpnRoute global::Windows.Networking.Vpn.IVpnRouteFactory.CreateVpnRoute(global::Windows.Networking.HostName address, byte prefixSize) => IVpnRouteFactoryMethods.CreateVpnRoute(((global::WindowsRuntime.WindowsRuntimeObject) this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnRouteFactory).TypeHandle), address, prefixSize);
    }

    public static class IVpnRouteFactoryMarshaller
    {
        public static unsafe global::Windows.Networking.Vpn.IVpnRouteFactory ConvertToManaged(void* value) => (global::Windows.Networking.Vpn.IVpnRouteFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
