/*
 * Converts TetheringEntitlementCheckTriggerDetails instances to and from native object references.
 * ConvertToUnmanaged returns the reference already wrapped by a managed instance. ConvertToManaged
 * lets WindowsRuntimeObjectMarshaller produce the managed object, with the empty callback type as
 * its generic argument. The attribute subclass keeps the base behavior.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Marshaller stub type for <see cref="global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails"/>.
    /// </summary>
    internal sealed class TetheringEntitlementCheckTriggerDetailsCallback : IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails"/>.
    /// </summary>
    internal sealed class TetheringEntitlementCheckTriggerDetailsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails"/>.
    /// </summary>
    public static unsafe class TetheringEntitlementCheckTriggerDetailsMarshaller
    {
        /// <summary>
        /// The null check comes first because unwrapping needs an instance; null yields a default
        /// reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.@TetheringEntitlementCheckTriggerDetails value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.@TetheringEntitlementCheckTriggerDetails ConvertToManaged(void* value)
        {
            // WindowsRuntimeObjectMarshaller returns object, so the cast to
            // TetheringEntitlementCheckTriggerDetails throws InvalidCastException on a mismatched
            // type.
            return (global::Windows.Networking.NetworkOperators.@TetheringEntitlementCheckTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TetheringEntitlementCheckTriggerDetailsCallback>(value);
        }
    }
}
