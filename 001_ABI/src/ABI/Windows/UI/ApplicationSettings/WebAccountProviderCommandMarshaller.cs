/*
 * Handles both directions of conversion for WebAccountProviderCommand. A managed instance becomes
 * its object reference as a value, and a native pointer becomes a managed object through the
 * shared object marshaller, with this file's callback type as the generic argument. The attribute
 * and callback classes below declare nothing of their own.
 */
namespace ABI.Windows.UI.ApplicationSettings
{
    public static class WebAccountProviderCommandMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand value)
        {
            // Null returns the default reference value, so no object reference is read.
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.ApplicationSettings.WebAccountProviderCommand ConvertToManaged(void* value)
        {
            // Casting the marshaller's result throws InvalidCastException when the object is not a
            // WebAccountProviderCommand; a null result is returned as null.
            return (global::Windows.UI.ApplicationSettings.WebAccountProviderCommand)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandComWrappersCallback>(value);
        }
    }

    internal sealed class WebAccountProviderCommandComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WebAccountProviderCommandComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
