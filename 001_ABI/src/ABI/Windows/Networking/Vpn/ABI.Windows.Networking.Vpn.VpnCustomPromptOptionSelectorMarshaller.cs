/*
 * Converts VpnCustomPromptOptionSelector objects between the managed projection and native object
 * pointers. To native, ConvertToUnmanaged returns the reference the managed instance already
 * holds. To managed, ConvertToManaged sends the pointer to the generic object marshaller.
 * VpnCustomPromptOptionSelectorComWrappersCallback is the type argument that tells that marshaller
 * how to build the wrapper. The attribute and callback classes declare nothing themselves, so they
 * work only through their base type and interface.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Networking.Vpn;

    /// <summary>Marshaller for <see cref="global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector"/>.</summary>
    public static unsafe class VpnCustomPromptOptionSelectorMarshaller
    {
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector"/>.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector value)
        {
            // Null becomes the default reference value so that the unwrap helper is only called
            // with an instance.
            if (value is null)
            {
                return default;
            }

            // Returns the native reference already wrapped by the managed object instead of
            // creating one.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector"/>.</summary>
        public static global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller's result is some other type.
            return (global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Vpn.VpnCustomPromptOptionSelectorComWrappersCallback>(value);
        }
    }

    /// <summary><see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for marshalling <see cref="global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector"/>.</summary>
    internal sealed class VpnCustomPromptOptionSelectorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Callback for constructing a <see cref="global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector"/> RCW.</summary>
    internal sealed class VpnCustomPromptOptionSelectorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
