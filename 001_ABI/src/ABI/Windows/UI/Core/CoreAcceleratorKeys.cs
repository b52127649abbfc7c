/*
 * Converts CoreAcceleratorKeys between the managed projection and a native pointer. Outgoing, it
 * unwraps the object reference the managed object holds; incoming, it resolves a pointer through
 * WindowsRuntimeObjectMarshaller with this file's callback class.
 */
namespace ABI.Windows.UI.Core
{
    public static class CoreAcceleratorKeysMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.CoreAcceleratorKeys value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // A null object gives the empty default value.
            return default;
        }
        public static unsafe global::Windows.UI.Core.CoreAcceleratorKeys ConvertToManaged(void* value)
        {
            // ! asserts non-null for the compiler only; the cast checks the type at run time.
            return (global::Windows.UI.Core.CoreAcceleratorKeys)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreAcceleratorKeysComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreAcceleratorKeysComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// An empty callback class used as the type argument above.
    /// </summary>
    internal sealed class CoreAcceleratorKeysComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
