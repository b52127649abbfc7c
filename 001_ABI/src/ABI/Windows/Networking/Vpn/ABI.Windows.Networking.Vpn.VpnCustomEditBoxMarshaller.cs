/*
 * Converts VpnCustomEditBox objects between the managed projection and native object pointers.
 * ConvertToUnmanaged hands back the native reference a managed instance wraps. ConvertToManaged
 * passes a native pointer to the generic object marshaller, with
 * VpnCustomEditBoxComWrappersCallback as the type argument that decides how the wrapper is made.
 * The attribute and callback classes are empty, so their behaviour comes only from what they
 * inherit.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Networking.Vpn;

    /// <summary>Marshaller for <see cref="global::Windows.Networking.Vpn.VpnCustomEditBox"/>.</summary>
    public static unsafe class VpnCustomEditBoxMarshaller
    {
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomEditBox"/>.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnCustomEditBox value)
        {
            // A null input gives the default reference value and skips the unwrap call.
            if (value is null)
            {
                return default;
            }

            // Only the existing reference held by the managed wrapper is returned; no native
            // object is created.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnCustomEditBox"/>.</summary>
        public static global::Windows.Networking.Vpn.VpnCustomEditBox ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException when the marshaller's result is not this type.
            return (global::Windows.Networking.Vpn.VpnCustomEditBox)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Vpn.VpnCustomEditBoxComWrappersCallback>(value);
        }
    }

    /// <summary><see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for marshalling <see cref="global::Windows.Networking.Vpn.VpnCustomEditBox"/>.</summary>
    internal sealed class VpnCustomEditBoxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Callback for constructing a <see cref="global::Windows.Networking.Vpn.VpnCustomEditBox"/> RCW.</summary>
    internal sealed class VpnCustomEditBoxComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
