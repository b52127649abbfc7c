/*
 * Converts VpnCustomErrorBox objects between the managed projection and native object pointers.
 * ConvertToUnmanaged returns the native reference that a managed instance already holds.
 * ConvertToManaged asks the generic object marshaller for a managed instance, using
 * VpnCustomErrorBoxComWrappersCallback as the type argument that chooses how the wrapper is built.
 * The attribute and callback classes declare no members, so both depend entirely on their base
 * type and interface.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Networking.Vpn;

    /// <summary>Marshaller for <see cref="global::Windows.Networking.Vpn.VpnCustomErrorBox"/>.</summary>
    public static unsafe class VpnCustomErrorBoxMarshaller
    {
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomErrorBox"/>.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnCustomErrorBox value)
        {
            // Null maps to the default reference value so the unwrap helper is only given real
            // instances.
            if (value is null)
            {
                return default;
            }

            // The managed wrapper's existing native reference is returned as a value rather than a
            // new one being made.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomErrorBox"/>.</summary>
        public static global::Windows.Networking.Vpn.VpnCustomErrorBox ConvertToManaged(void* value)
        {
            // A result of any other type makes this cast throw InvalidCastException.
            return (global::Windows.Networking.Vpn.VpnCustomErrorBox)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Vpn.VpnCustomErrorBoxComWrappersCallback>(value);
        }
    }

    /// <summary><see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for marshalling <see cref="global::Windows.Networking.Vpn.VpnCustomErrorBox"/>.</summary>
    internal sealed class VpnCustomErrorBoxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Callback for constructing a <see cref="global::Windows.Networking.Vpn.VpnCustomErrorBox"/> RCW.</summary>
    internal sealed class VpnCustomErrorBoxComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
