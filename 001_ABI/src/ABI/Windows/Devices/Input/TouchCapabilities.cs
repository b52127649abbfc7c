/*
 * Moves TouchCapabilities objects between managed and native code. Outgoing, a non-null instance
 * hands over the object reference it wraps, and null becomes the default value. Incoming, a native
 * pointer is wrapped by the generic object marshaller, specialized with the empty callback type
 * declared here.
 */
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Input
{
    public static unsafe class TouchCapabilitiesMarshaller
    {
        /// <inheritdoc cref="Marshaller.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Input.TouchCapabilities value)
        {
            // The null check guards the cast; a non-null value that is not a WindowsRuntimeObject
            // throws.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="Marshaller.ConvertToManaged"/>
        public static global::Windows.Devices.Input.TouchCapabilities ConvertToManaged(void* value)
        {
            // The callback type steers wrapper creation, and the cast narrows the resulting
            // object.
            return (global::Windows.Devices.Input.TouchCapabilities)WindowsRuntimeObjectMarshaller.ConvertToManaged<TouchCapabilitiesComWrappersCallback>(value);
        }
    }

    internal sealed class TouchCapabilitiesComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TouchCapabilitiesComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
