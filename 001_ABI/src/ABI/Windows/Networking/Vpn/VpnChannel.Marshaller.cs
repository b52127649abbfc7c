/*
 * Converts VpnChannel objects between managed references and native Windows Runtime object
 * pointers. Going out, a non-null channel is unwrapped to its underlying object reference value.
 * Coming in, the native pointer goes to the shared object marshaller, typed by
 * VpnChannelComWrappersCallback, and the result is cast back to VpnChannel.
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

    public static class VpnChannelMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnChannel value)
        {
            // A null channel skips the unwrap helper and returns the default value.
            if (value is not null) return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            return default;
        }

        /// <summary>
        /// The callback type argument tells the marshaller how to create the managed object; a
        /// result of any other type makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnChannel ConvertToManaged(void* value) => (global::Windows.Networking.Vpn.VpnChannel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VpnChannelComWrappersCallback>(value);
    }

    internal sealed class VpnChannelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own; ConvertToManaged passes it as a generic argument.
    /// </summary>
    sealed class VpnChannelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
