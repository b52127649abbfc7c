/*
 * Handles the boxed form of the VpnChannelRequestCredentialsOptions enum when it crosses between
 * native and managed code. UnboxToManaged turns a native boxed value into a nullable enum. The
 * marshaller attribute creates the COM interface for a boxed value and tells ComWrappers where its
 * interface entries are.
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

    public static class VpnChannelRequestCredentialsOptionsMarshaller
    {
        /// <summary>
        /// Reads the boxed value through the generic value-type marshaller and casts it to the
        /// nullable enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.Vpn.VpnChannelRequestCredentialsOptions> UnboxToManaged(void* value) => (global::System.Nullable<global::Windows.Networking.Vpn.VpnChannelRequestCredentialsOptions>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Vpn.VpnChannelRequestCredentialsOptions>(value);
    }
    internal sealed class VpnChannelRequestCredentialsOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the COM interface for the boxed value; CreateComInterfaceFlags.None
        /// requests no optional ComWrappers behaviour.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of ReferenceInterfaceEntries divided by the size of one
            // entry, so a struct of three entries yields 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of VpnChannelRequestCredentialsOptionsInterfaceEntries.Entries,
            // which ComWrappers reads as the count of entries set on the previous line.
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in VpnChannelRequestCredentialsOptionsInterfaceEntries.Entries);
        }
    }
}
