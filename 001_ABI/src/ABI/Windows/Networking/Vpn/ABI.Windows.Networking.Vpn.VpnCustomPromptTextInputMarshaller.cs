/*
 * Converts VpnCustomPromptTextInput objects between the managed projection and native object
 * pointers. ConvertToUnmanaged gives back the native reference that a managed instance wraps.
 * ConvertToManaged passes a native pointer to the generic object marshaller, with
 * VpnCustomPromptTextInputComWrappersCallback as the type argument that decides how the wrapper is
 * built. The attribute and callback classes add no members and get all their behaviour from their
 * base type and interface.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Networking.Vpn;

    /// <summary>Marshaller for <see cref="global::Windows.Networking.Vpn.VpnCustomPromptTextInput"/>.</summary>
    public static unsafe class VpnCustomPromptTextInputMarshaller
    {
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomPromptTextInput"/>.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnCustomPromptTextInput value)
        {
            // A null input maps to the default reference value, so the unwrap helper is never
            // given null.
            if (value is null)
            {
                return default;
            }

            // The reference held inside the managed wrapper is reused, so no native object is
            // created.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomPromptTextInput"/>.</summary>
        public static global::Windows.Networking.Vpn.VpnCustomPromptTextInput ConvertToManaged(void* value)
        {
            // InvalidCastException is thrown here if the marshaller produces an object of another
            // type.
            return (global::Windows.Networking.Vpn.VpnCustomPromptTextInput)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Vpn.VpnCustomPromptTextInputComWrappersCallback>(value);
        }
    }

    /// <summary><see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for marshalling <see cref="global::Windows.Networking.Vpn.VpnCustomPromptTextInput"/>.</summary>
    internal sealed class VpnCustomPromptTextInputComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Callback for constructing a <see cref="global::Windows.Networking.Vpn.VpnCustomPromptTextInput"/> RCW.</summary>
    internal sealed class VpnCustomPromptTextInputComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
