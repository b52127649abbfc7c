/*
 * Lets a Windows Runtime object be used through the managed IVpnProfile interface, and turns
 * native pointers into that interface. IVpnProfileAdapter is the implementation the runtime
 * supplies when such an object is cast to IVpnProfile. Each property accessor casts the instance
 * to WindowsRuntimeObject, asks it for the object reference registered under IVpnProfile's type
 * handle, and passes that reference to the matching IVpnProfileMethods call. Nothing is cached
 * here, so the reference is looked up again on every access. IVpnProfileMarshaller handles
 * pointers coming in from native code.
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

    /// <summary>
    /// The runtime can pick this interface's bodies when an IDynamicInterfaceCastable object is
    /// cast to IVpnProfile; the GUID attribute carries the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("7875B751-B0D7-43DB-8A93-D3FE2479E56A")]
    interface IVpnProfileAdapter : global::Windows.Networking.Vpn.IVpnProfile
    {
        /// <summary>
        /// Read-write property: the getter and setter call two overloads of
        /// IVpnProfileMethods.AlwaysOn, and the setter's overload takes the extra value argument.
        /// </summary>
        bool global::Windows.Networking.Vpn.IVpnProfile.AlwaysOn
        {
            // The cast to WindowsRuntimeObject throws InvalidCastException if the adapter is
            // reached on any other kind of object, so these accessors work only on projected
            // runtime objects.
            get => IVpnProfileMethods.AlwaysOn(((global::WindowsRuntime.WindowsRuntimeObject) this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnProfile).TypeHandle));
            set => IVpnProfileMethods.AlwaysOn(((global::WindowsRuntime.WindowsRuntimeObject) this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnProfile).TypeHandle), value);
        }
        /// <summary>
        /// The list-valued properties have no setter, so their contents are reached only through
        /// the IList the getter returns.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnAppId> global::Windows.Networking.Vpn.IVpnProfile.AppTriggers => IVpnProfileMethods.AppTriggers(((global::WindowsRuntime.WindowsRuntimeObject) this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnProfile).TypeHandle));
        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo> global::Windows.Networking.Vpn.IVpnProfile.DomainNameInfoList => IVpnProfileMethods.DomainNameInfoList(((global::WindowsRuntime.WindowsRuntimeObject) this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnProfile).TypeHandle));
        /// <summary>
        /// ProfileName pairs its getter and setter the same way as AlwaysOn, and passes the string
        /// through with no null or empty check at this level.
        /// </summary>
        string global::Windows.Networking.Vpn.IVpnProfile.ProfileName
        {
            get => IVpnProfileMethods.ProfileName(((global::WindowsRuntime.WindowsRuntimeObject) this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnProfile).TypeHandle));
            set => IVpnProfileMethods.ProfileName(((global::WindowsRuntime.WindowsRuntimeObject) this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnProfile).TypeHandle), value);
        }
        /// <summary>
        /// RememberCredentials uses the same getter/setter pattern with a bool.
        /// </summary>
        bool global::Windows.Networking.Vpn.IVpnProfile.RememberCredentials
        {
            get => IVpnProfileMethods.RememberCredentials(((global::WindowsRuntime.WindowsRuntimeObject) this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnProfile).TypeHandle));
            set => IVpnProfileMethods.RememberCredentials(((global::WindowsRuntime.WindowsRuntimeObject) this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnProfile).TypeHandle), value);
        }
        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> global::Windows.Networking.Vpn.IVpnProfile.Routes => IVpnProfileMethods.Routes(((global::WindowsRuntime.WindowsRuntimeObject) this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnProfile).TypeHandle));
        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter> global::Windows.Networking.Vpn.IVpnProfile.TrafficFilters => IVpnProfileMethods.TrafficFilters(((global::WindowsRuntime.WindowsRuntimeObject) this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnProfile).TypeHandle));
    }
    /// <summary>
    /// Converts pointers that arrive from native code as IVpnProfile.
    /// </summary>
    public static class IVpnProfileMarshaller
    {
        /// <summary>
        /// The general object marshaller finds or creates the managed wrapper for the pointer, and
        /// the result is then cast; the cast throws InvalidCastException if that wrapper does not
        /// implement IVpnProfile.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.IVpnProfile ConvertToManaged(void* value) => (global::Windows.Networking.Vpn.IVpnProfile)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
