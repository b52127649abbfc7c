/*
 * Moves ProvisionedProfile objects across the Windows Runtime boundary. The managed-to-native
 * direction unwraps the object reference that the instance holds. The native-to-managed direction
 * goes through WindowsRuntimeObjectMarshaller with ProvisionedProfileCallback as its type
 * argument. The attribute subclass adds nothing to its base.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Marshaller stub type for <see cref="global::Windows.Networking.NetworkOperators.ProvisionedProfile"/>.
    /// </summary>
    internal sealed class ProvisionedProfileCallback : IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Networking.NetworkOperators.ProvisionedProfile"/>.
    /// </summary>
    internal sealed class ProvisionedProfileComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.ProvisionedProfile"/>.
    /// </summary>
    public static unsafe class ProvisionedProfileMarshaller
    {
        /// <summary>
        /// Null input skips unwrapping and yields default(WindowsRuntimeObjectReferenceValue);
        /// otherwise the wrapped reference is returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.@ProvisionedProfile value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.@ProvisionedProfile ConvertToManaged(void* value)
        {
            // ProvisionedProfileCallback is used only as a type argument here; the object result
            // is narrowed to ProvisionedProfile by a cast.
            return (global::Windows.Networking.NetworkOperators.@ProvisionedProfile)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProvisionedProfileCallback>(value);
        }
    }
}
