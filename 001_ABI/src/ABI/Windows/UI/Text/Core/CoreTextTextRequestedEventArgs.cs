/*
 * Handles the two directions of marshalling for CoreTextTextRequestedEventArgs. A managed object
 * that is not null gives back the value of its wrapped native reference, and null gives the
 * default. A native pointer becomes the projected type through the generic object marshaller,
 * keyed by the empty callback class below.
 */
namespace ABI.Windows.UI.Text.Core
{
    public static class CoreTextTextRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs ConvertToManaged(void* value)
        {
            // The null-forgiving operator only silences the compiler's nullability warning; the
            // cast itself still checks the type at run time.
            return (global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreTextTextRequestedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreTextTextRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreTextTextRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
