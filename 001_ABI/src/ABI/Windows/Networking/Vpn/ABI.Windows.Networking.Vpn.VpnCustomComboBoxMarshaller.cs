/*
 * Converts VpnCustomComboBox objects between the managed projection and native object pointers.
 * Going to native, ConvertToUnmanaged returns the reference that the managed instance already
 * holds. Going back, ConvertToManaged hands the pointer to the generic object marshaller, with
 * VpnCustomComboBoxComWrappersCallback selecting how the wrapper is built. The attribute and
 * callback classes declare nothing of their own and inherit all their behaviour.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Networking.Vpn;

    /// <summary>Marshaller for <see cref="global::Windows.Networking.Vpn.VpnCustomComboBox"/>.</summary>
    public static unsafe class VpnCustomComboBoxMarshaller
    {
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomComboBox"/>.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnCustomComboBox value)
        {
            // Null is mapped to the default reference value so the unwrap helper never sees null.
            if (value is null)
            {
                return default;
            }

            // The native reference inside the managed wrapper is reused rather than a new one
            // created.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomComboBox"/>.</summary>
        public static global::Windows.Networking.Vpn.VpnCustomComboBox ConvertToManaged(void* value)
        {
            // If the marshaller returns an object of another type, this cast throws
            // InvalidCastException.
            return (global::Windows.Networking.Vpn.VpnCustomComboBox)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Vpn.VpnCustomComboBoxComWrappersCallback>(value);
        }
    }

    /// <summary><see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for marshalling <see cref="global::Windows.Networking.Vpn.VpnCustomComboBox"/>.</summary>
    internal sealed class VpnCustomComboBoxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Callback for constructing a <see cref="global::Windows.Networking.Vpn.VpnCustomComboBox"/> RCW.</summary>
    internal sealed class VpnCustomComboBoxComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
