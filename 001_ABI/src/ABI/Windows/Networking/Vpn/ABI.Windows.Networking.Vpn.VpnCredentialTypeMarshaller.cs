/*
 * Marshals the VpnCredentialType enum in its boxed form. UnboxToManaged reads a native boxed value
 * back into a nullable enum through the shared value-type marshaller. The attribute tells the
 * ComWrappers machinery how to expose a managed boxed value to native code.
 * GetOrCreateComInterfaceForObject asks for a wrapper with no extra flags, and ComputeVtables
 * supplies the interface entries that wrapper exposes.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Networking.Vpn;

    /// <summary>Marshaller for <see cref="global::Windows.Networking.Vpn.VpnCredentialType"/>.</summary>
    public static unsafe class VpnCredentialTypeMarshaller
    {
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCredentialType"/>.</summary>
        /// <remarks>This method unboxes the input pointer and returns a managed value.</remarks>
        public static global::System.Nullable<global::Windows.Networking.Vpn.VpnCredentialType> UnboxToManaged(void* value)
        {
            // The result is nullable, so callers must handle the case where the helper returns no
            // value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Vpn.VpnCredentialType>(value);
        }
    }

    /// <summary><see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for marshalling <see cref="global::Windows.Networking.Vpn.VpnCredentialType"/>.</summary>
    internal sealed unsafe class VpnCredentialTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for a plain wrapper, without reference-tracker
            // support or a caller-defined IUnknown.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts entries by size. ComInterfaceEntry is a Guid plus a pointer, 24 bytes in a
            // 64-bit process, so a 72-byte entries struct would give 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // ComWrappers reads count entries starting at this pointer and keeps using them, so
            // Entries must stay at a fixed address.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Networking.Vpn.VpnCredentialTypeInterfaceEntries.Entries);
        }
    }
}
