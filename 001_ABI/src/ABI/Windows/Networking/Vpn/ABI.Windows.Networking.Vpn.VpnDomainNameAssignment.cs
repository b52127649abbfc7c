/*
 * Converts VpnDomainNameAssignment objects between the managed projection and native object
 * pointers. ConvertToUnmanaged returns the native reference that a managed instance already wraps.
 * ConvertToManaged passes a native pointer to the generic object marshaller, with
 * VpnDomainNameAssignmentComWrappersCallback as the type argument that tells it how to build the
 * wrapper. The attribute and callback classes declare no members and get all their behaviour from
 * their base type and interface.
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

    /// <summary>Marshaller for <see cref="global::Windows.Networking.Vpn.VpnDomainNameAssignment"/>.</summary>
    public static unsafe class VpnDomainNameAssignmentMarshaller
    {
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnDomainNameAssignment"/>.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnDomainNameAssignment value)
        {
            // A null managed reference becomes the default reference value and never reaches the
            // unwrap helper.
            if (value is null)
            {
                return default;
            }

            // The reference already held by the managed wrapper is returned as a value; no native
            // object is created.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Marshalling method for <see cref="global::Windows.Networking.Vpn.VpnDomainNameAssignment"/>.</summary>
        public static global::Windows.Networking.Vpn.VpnDomainNameAssignment ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException when the marshaller's result is not a
            // VpnDomainNameAssignment.
            return (global::Windows.Networking.Vpn.VpnDomainNameAssignment)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Vpn.VpnDomainNameAssignmentComWrappersCallback>(value);
        }
    }

    /// <summary><see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for marshalling <see cref="global::Windows.Networking.Vpn.VpnDomainNameAssignment"/>.</summary>
    internal sealed class VpnDomainNameAssignmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Callback for constructing a <see cref="global::Windows.Networking.Vpn.VpnDomainNameAssignment"/> RCW.</summary>
    internal sealed class VpnDomainNameAssignmentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
