/*
 * Does the same two-way conversion for ScreenReaderService: managed instances go out as the object
 * reference they hold, and native pointers come back through the shared object marshaller with the
 * service's callback type. The attribute and callback classes are empty and only add their base
 * type or interface.
 */
namespace ABI.Windows.UI.Accessibility
{
    public static class ScreenReaderServiceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Accessibility.ScreenReaderService value)
        {
            // Null maps to a default reference value, so callers get an empty value instead of an
            // exception.
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.Accessibility.ScreenReaderService ConvertToManaged(void* value)
        {
            // An object of any other type makes this cast throw InvalidCastException.
            return (global::Windows.UI.Accessibility.ScreenReaderService)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Accessibility.ScreenReaderServiceComWrappersCallback>(value);
        }
    }

    internal sealed class ScreenReaderServiceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ScreenReaderServiceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
