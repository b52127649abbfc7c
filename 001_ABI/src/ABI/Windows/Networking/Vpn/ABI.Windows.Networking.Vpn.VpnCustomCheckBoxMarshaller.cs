/*
 * Converts VpnCustomCheckBox objects between the managed projection and native object pointers.
 * ConvertToUnmanaged returns the native reference a managed instance already wraps, and
 * ConvertToManaged gets a managed instance for a native pointer. For that direction,
 * VpnCustomCheckBoxComWrappersCallback is passed as the type argument that tells the generic
 * marshaller how to build the wrapper. The attribute and callback classes add no members, so they
 * rely only on their base type and interface.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Networking.Vpn;

    /// <summary>Marshaller for <see cref="global::Windows.Networking.Vpn.VpnCustomCheckBox"/>.</summary>
    public static unsafe class VpnCustomCheckBoxMarshaller
    {
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomCheckBox"/>.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnCustomCheckBox value)
        {
            // A null managed reference becomes the default reference value instead of reaching the
            // unwrap helper.
            if (value is null)
            {
                return default;
            }

            // Reuses the reference held inside the managed wrapper; nothing is created on the
            // native side.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomCheckBox"/>.</summary>
        public static global::Windows.Networking.Vpn.VpnCustomCheckBox ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller yields an object of another
            // type.
            return (global::Windows.Networking.Vpn.VpnCustomCheckBox)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Vpn.VpnCustomCheckBoxComWrappersCallback>(value);
        }
    }

    /// <summary><see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for marshalling <see cref="global::Windows.Networking.Vpn.VpnCustomCheckBox"/>.</summary>
    internal sealed class VpnCustomCheckBoxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Callback for constructing a <see cref="global::Windows.Networking.Vpn.VpnCustomCheckBox"/> RCW.</summary>
    internal sealed class VpnCustomCheckBoxComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
