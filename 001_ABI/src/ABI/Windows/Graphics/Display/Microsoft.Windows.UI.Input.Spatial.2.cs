/*
 * Converts DisplayEnhancementOverrideCapabilities objects between managed wrappers and native
 * pointers. Outbound, a non-null wrapper gives up its held reference and null gives the default
 * value. Inbound, the shared object marshaller builds or finds the object, with the callback type
 * as its generic argument.
 */
namespace ABI.Windows.Graphics.Display
{
    public static unsafe class DisplayEnhancementOverrideCapabilitiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities value)
        {
            if (value is not null)
            {
                // Takes the native reference the wrapper holds and packages it as a reference
                // value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The default value stands for a null pointer on the native side.
            return default;
        }

        public static global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities ConvertToManaged(void* value) => (global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesComWrappersCallback>(value);
    }
    internal sealed unsafe class DisplayEnhancementOverrideCapabilitiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed unsafe class DisplayEnhancementOverrideCapabilitiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
