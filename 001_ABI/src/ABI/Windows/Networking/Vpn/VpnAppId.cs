/*
 * Converts VpnAppId runtime class instances between managed objects and native references.
 * ConvertToUnmanaged reuses the reference a managed wrapper already holds, and ConvertToManaged
 * wraps a native pointer, passing VpnAppIdComWrappersCallback as a type argument to the general
 * marshaller.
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

    public static class VpnAppIdMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnAppId value)
        {
            // A null input gives the default reference value rather than an error; otherwise the
            // reference inside the wrapper is returned as a value.
            if (value is not null) return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            return default;
        }

        public static unsafe global::Windows.Networking.Vpn.VpnAppId ConvertToManaged(void* value) => (global::Windows.Networking.Vpn.VpnAppId)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VpnAppIdComWrappersCallback>(value);
    }

    /// <summary>
    /// Adds no members, so all its behaviour comes from the base attribute class.
    /// </summary>
    internal sealed class VpnAppIdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members of its own and appears only as the type argument in ConvertToManaged.
    /// </summary>
    sealed class VpnAppIdComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
