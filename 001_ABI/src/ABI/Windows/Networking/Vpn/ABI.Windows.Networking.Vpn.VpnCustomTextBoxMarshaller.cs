/*
 * Converts VpnCustomTextBox objects between the managed projection and native object pointers.
 * ConvertToUnmanaged returns the native reference a managed instance already wraps.
 * ConvertToManaged gives a native pointer to the generic object marshaller, with
 * VpnCustomTextBoxComWrappersCallback as the type argument that selects how the wrapper is
 * created. The attribute and callback classes declare no members, so their behaviour comes only
 * from their base type and interface.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Networking.Vpn;

    /// <summary>Marshaller for <see cref="global::Windows.Networking.Vpn.VpnCustomTextBox"/>.</summary>
    public static unsafe class VpnCustomTextBoxMarshaller
    {
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomTextBox"/>.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnCustomTextBox value)
        {
            // A null managed reference gives the default reference value, and the unwrap helper is
            // skipped.
            if (value is null)
            {
                return default;
            }

            // Returns the reference already held by the managed wrapper without creating a native
            // object.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomTextBox"/>.</summary>
        public static global::Windows.Networking.Vpn.VpnCustomTextBox ConvertToManaged(void* value)
        {
            // If the marshaller hands back an object of another type, this cast throws
            // InvalidCastException.
            return (global::Windows.Networking.Vpn.VpnCustomTextBox)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Vpn.VpnCustomTextBoxComWrappersCallback>(value);
        }
    }

    /// <summary><see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for marshalling <see cref="global::Windows.Networking.Vpn.VpnCustomTextBox"/>.</summary>
    internal sealed class VpnCustomTextBoxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Callback for constructing a <see cref="global::Windows.Networking.Vpn.VpnCustomTextBox"/> RCW.</summary>
    internal sealed class VpnCustomTextBoxComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
