/*
 * Converts VpnDomainNameInfo objects between the managed projection and native object pointers.
 * ConvertToUnmanaged hands back the native reference that a managed instance holds.
 * ConvertToManaged asks the generic object marshaller for a managed instance for a native pointer,
 * using VpnDomainNameInfoComWrappersCallback as the type argument that chooses how the wrapper is
 * made. The attribute and callback classes are empty, so they work only through what they inherit.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Foundation.Collections;
    using global::Windows.Networking.Vpn;

    /// <summary>Marshaller for <see cref="global::Windows.Networking.Vpn.VpnDomainNameInfo"/>.</summary>
    public static unsafe class VpnDomainNameInfoMarshaller
    {
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnDomainNameInfo"/>.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnDomainNameInfo value)
        {
            // Null maps to the default reference value so that the unwrap helper only ever
            // receives an instance.
            if (value is null)
            {
                return default;
            }

            // Reuses the native reference inside the managed wrapper rather than creating a new
            // one.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnDomainNameInfo"/>.</summary>
        public static global::Windows.Networking.Vpn.VpnDomainNameInfo ConvertToManaged(void* value)
        {
            // If the marshaller returns an object of any other type, this cast throws
            // InvalidCastException.
            return (global::Windows.Networking.Vpn.VpnDomainNameInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Vpn.VpnDomainNameInfoComWrappersCallback>(value);
        }
    }

    /// <summary><see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for marshalling <see cref="global::Windows.Networking.Vpn.VpnDomainNameInfo"/>.</summary>
    internal sealed class VpnDomainNameInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Callback for constructing a <see cref="global::Windows.Networking.Vpn.VpnDomainNameInfo"/> RCW.</summary>
    internal sealed class VpnDomainNameInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
