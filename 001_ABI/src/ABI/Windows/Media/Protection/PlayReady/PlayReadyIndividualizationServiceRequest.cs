/*
 * Converts PlayReadyIndividualizationServiceRequest objects to and from a native object reference.
 * Incoming pointers are turned into objects by WindowsRuntimeObjectMarshaller using the callback
 * type below. The attribute and callback classes add nothing to their base types.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Media.Protection.PlayReady;

#pragma warning disable

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static class PlayReadyIndividualizationServiceRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest value)
        {
            // Null maps to the default reference value, so native code receives an empty
            // reference.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest ConvertToManaged(void* value)
        {
            // The callback type argument drives the conversion. If the object produced is not this
            // request type, the cast throws InvalidCastException.
            return (global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest)(WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadyIndividualizationServiceRequestComWrappersCallback>(value));
        }
    }

    internal sealed class PlayReadyIndividualizationServiceRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PlayReadyIndividualizationServiceRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
