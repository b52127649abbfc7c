/*
 * Converts PnpObject instances between the projected managed class and native object references.
 * Going out, the managed object's existing reference is reused. Coming in, a native pointer is
 * resolved by the object marshaller, with PnpObjectCallback as the helper type.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Enumeration.Pnp;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Enumeration.Pnp
{
    public static class PnpObjectMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.Pnp.PnpObject value)
        {
            // A null PnpObject becomes the default reference value.
            if (value is null)
            {
                return default;
            }
        
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the marshaller returns a different type.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.Pnp.PnpObject ConvertToManaged(void* value)
            => (global::Windows.Devices.Enumeration.Pnp.PnpObject)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PnpObjectCallback>(value);
    }

    internal sealed class PnpObjectComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PnpObjectCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
