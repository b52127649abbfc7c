/*
 * Converts VpnCustomPromptText objects between the managed projection and native object pointers.
 * ConvertToUnmanaged returns the native reference that a managed instance already carries.
 * ConvertToManaged has the generic object marshaller produce a managed instance for a native
 * pointer, with VpnCustomPromptTextComWrappersCallback choosing how the wrapper is built. The
 * attribute and callback classes are empty and rely entirely on what they inherit.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Networking.Vpn;

    /// <summary>Marshaller for <see cref="global::Windows.Networking.Vpn.VpnCustomPromptText"/>.</summary>
    public static unsafe class VpnCustomPromptTextMarshaller
    {
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomPromptText"/>.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnCustomPromptText value)
        {
            // Null is turned into the default reference value before the unwrap helper would see
            // it.
            if (value is null)
            {
                return default;
            }

            // Hands out the managed wrapper's existing native reference; nothing new is made on
            // the native side.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomPromptText"/>.</summary>
        public static global::Windows.Networking.Vpn.VpnCustomPromptText ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the returned object is of a different type.
            return (global::Windows.Networking.Vpn.VpnCustomPromptText)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Vpn.VpnCustomPromptTextComWrappersCallback>(value);
        }
    }

    /// <summary><see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for marshalling <see cref="global::Windows.Networking.Vpn.VpnCustomPromptText"/>.</summary>
    internal sealed class VpnCustomPromptTextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Callback for constructing a <see cref="global::Windows.Networking.Vpn.VpnCustomPromptText"/> RCW.</summary>
    internal sealed class VpnCustomPromptTextComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
