/*
 * Converts AcceleratorKeyEventArgs between managed objects and Windows Runtime pointers. On the
 * way out, it unwraps the object reference the managed object already holds. On the way in, it
 * passes the raw pointer to the shared object marshaller, using the callback type as the generic
 * argument, and casts the result.
 */
namespace ABI.Windows.UI.Core
{
    public static class AcceleratorKeyEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.AcceleratorKeyEventArgs value)
        {
            // A null argument skips unwrapping and returns a default value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Core.AcceleratorKeyEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller returns some other type. The
            // ! only silences the nullable warning and adds no runtime check.
            return (global::Windows.UI.Core.AcceleratorKeyEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AcceleratorKeyEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class AcceleratorKeyEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Passed as the generic argument in ConvertToManaged, which ties that conversion to this type.
    /// </summary>
    internal sealed class AcceleratorKeyEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
