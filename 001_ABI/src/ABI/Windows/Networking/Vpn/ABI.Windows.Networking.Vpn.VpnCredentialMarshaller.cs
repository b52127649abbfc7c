/*
 * Converts VpnCredential objects between the managed projection and native object pointers.
 * ConvertToUnmanaged returns the native reference that a managed instance already wraps.
 * ConvertToManaged gets a managed instance for a native pointer, with
 * VpnCredentialComWrappersCallback as the type argument that selects how the generic marshaller
 * builds the wrapper. The attribute and callback classes declare no members of their own, so their
 * behaviour comes entirely from their base type and interface.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Networking.Vpn;

    /// <summary>Marshaller for <see cref="global::Windows.Networking.Vpn.VpnCredential"/>.</summary>
    public static unsafe class VpnCredentialMarshaller
    {
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCredential"/>.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnCredential value)
        {
            // Null is handled here so the unwrap helper is only ever given a real instance.
            if (value is null)
            {
                return default;
            }

            // No new native object is made; the reference already held by the managed wrapper is
            // returned as a value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCredential"/>.</summary>
        public static global::Windows.Networking.Vpn.VpnCredential ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the generic marshaller produces an object of
            // a different type.
            return (global::Windows.Networking.Vpn.VpnCredential)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Vpn.VpnCredentialComWrappersCallback>(value);
        }
    }

    /// <summary><see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for marshalling <see cref="global::Windows.Networking.Vpn.VpnCredential"/>.</summary>
    internal sealed class VpnCredentialComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Callback for constructing a <see cref="global::Windows.Networking.Vpn.VpnCredential"/> RCW.</summary>
    internal sealed class VpnCredentialComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
