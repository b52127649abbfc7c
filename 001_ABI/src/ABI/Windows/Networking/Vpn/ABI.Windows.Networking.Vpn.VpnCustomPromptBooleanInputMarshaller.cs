/*
 * Converts VpnCustomPromptBooleanInput objects between the managed projection and native object
 * pointers. ConvertToUnmanaged takes the native reference that a managed instance already wraps
 * and returns it as a value. ConvertToManaged passes a native pointer to the generic object
 * marshaller, with VpnCustomPromptBooleanInputComWrappersCallback as the type argument selecting
 * how the wrapper is created. The attribute and callback classes have empty bodies, so everything
 * they do comes from their base type and interface.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Networking.Vpn;

    /// <summary>Marshaller for <see cref="global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput"/>.</summary>
    public static unsafe class VpnCustomPromptBooleanInputMarshaller
    {
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput"/>.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput value)
        {
            // A null managed reference yields the default reference value and never reaches the
            // unwrap helper.
            if (value is null)
            {
                return default;
            }

            // Reuses the reference stored in the managed wrapper; no native object is created
            // here.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput"/>.</summary>
        public static global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput ConvertToManaged(void* value)
        {
            // Throws InvalidCastException if the generic marshaller returns an object that is not
            // this type.
            return (global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Vpn.VpnCustomPromptBooleanInputComWrappersCallback>(value);
        }
    }

    /// <summary><see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for marshalling <see cref="global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput"/>.</summary>
    internal sealed class VpnCustomPromptBooleanInputComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Callback for constructing a <see cref="global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput"/> RCW.</summary>
    internal sealed class VpnCustomPromptBooleanInputComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
