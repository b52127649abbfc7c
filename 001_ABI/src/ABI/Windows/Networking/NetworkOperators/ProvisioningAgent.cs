/*
 * Pairs a marshaller for ProvisioningAgent objects with two empty hook types. The callback is the
 * type argument used when native pointers become managed objects, and the marshaller attribute
 * inherits all of its behavior. Outbound conversion unwraps the native reference that a managed
 * instance holds.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Marshaller stub type for <see cref="global::Windows.Networking.NetworkOperators.ProvisioningAgent"/>.
    /// </summary>
    internal sealed class ProvisioningAgentCallback : IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Networking.NetworkOperators.ProvisioningAgent"/>.
    /// </summary>
    internal sealed class ProvisioningAgentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.ProvisioningAgent"/>.
    /// </summary>
    public static unsafe class ProvisioningAgentMarshaller
    {
        /// <summary>
        /// Returns default for null, so callers can pass an absent agent without a separate check.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.@ProvisioningAgent value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.@ProvisioningAgent ConvertToManaged(void* value)
        {
            // The generic call with ProvisioningAgentCallback produces the managed object, which
            // is then cast to ProvisioningAgent.
            return (global::Windows.Networking.NetworkOperators.@ProvisioningAgent)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProvisioningAgentCallback>(value);
        }
    }
}
