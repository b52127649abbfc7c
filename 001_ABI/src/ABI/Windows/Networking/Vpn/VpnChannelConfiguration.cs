/*
 * Converts VpnChannelConfiguration runtime class instances between managed objects and native
 * references. An outgoing instance yields the reference it already wraps, and a null one yields
 * the default value. An incoming pointer is wrapped by the general marshaller, with
 * VpnChannelConfigurationComWrappersCallback as its type argument.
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

    public static class VpnChannelConfigurationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnChannelConfiguration value)
        {
            // Null input is not an error and returns the default value; otherwise the wrapper's
            // own object reference is returned.
            if (value is not null) return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            return default;
        }

        /// <summary>
        /// Wraps the native pointer using the callback type argument and casts the result to
        /// VpnChannelConfiguration.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnChannelConfiguration ConvertToManaged(void* value) => (global::Windows.Networking.Vpn.VpnChannelConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VpnChannelConfigurationComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty subclass that relies entirely on the base attribute.
    /// </summary>
    internal sealed class VpnChannelConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members and is used only as a type argument.
    /// </summary>
    sealed class VpnChannelConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
