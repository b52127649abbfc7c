/*
 * Converts a HolographicKeyboardPlacementOverridePreview between its managed projection and a
 * native Windows Runtime reference. Outbound, the reference the projected object already holds is
 * unwrapped and exposed as a value. Inbound, the generic object marshaller produces the managed
 * object, with the callback class as its type argument, and the result is cast to the projected
 * type.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Preview.Holographic;
namespace ABI.Windows.ApplicationModel.Preview.Holographic
{
    internal sealed unsafe class HolographicKeyboardPlacementOverridePreviewCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Preview.Holographic
{
    public static class HolographicKeyboardPlacementOverridePreviewMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview value)
        {
            if (value is null)
            {
                // A null object maps to a default value that holds no reference.
                return default;
            }
            // No new native object is created; the projected object's existing reference is passed
            // on.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// If the marshaller yields an object of some other type, the cast throws.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<HolographicKeyboardPlacementOverridePreviewCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Preview.Holographic
{

    internal sealed class HolographicKeyboardPlacementOverridePreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
