/*
 * Converts DisplayEnhancementOverride runtime-class objects to and from native pointers. On the
 * way out it unwraps the native reference the managed object already holds. On the way in it
 * defers to the shared object marshaller with this file's callback type. The attribute and
 * callback classes add no members of their own.
 */
namespace ABI.Windows.Graphics.Display
{
    public static unsafe class DisplayEnhancementOverrideMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Display.DisplayEnhancementOverride value)
        {
            // A null object maps to the default value, with no native pointer.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Graphics.Display.DisplayEnhancementOverride ConvertToManaged(void* value) => (global::Windows.Graphics.Display.DisplayEnhancementOverride)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Graphics.Display.DisplayEnhancementOverrideComWrappersCallback>(value);
    }
    internal sealed unsafe class DisplayEnhancementOverrideComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed unsafe class DisplayEnhancementOverrideComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
