/*
 * Marshals WebAccountCommand between managed objects and native Windows Runtime pointers. Outgoing
 * instances yield the object reference they hold, and incoming pointers go through the shared
 * object marshaller together with this file's callback type. The attribute and callback classes
 * have no members beyond their base type or interface.
 */
namespace ABI.Windows.UI.ApplicationSettings
{
    public static class WebAccountCommandMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.WebAccountCommand value)
        {
            // Null yields the default reference value, so no reference is read from a missing
            // object.
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.ApplicationSettings.WebAccountCommand ConvertToManaged(void* value)
        {
            // If the marshaller returns an object that is not a WebAccountCommand, this cast
            // throws InvalidCastException.
            return (global::Windows.UI.ApplicationSettings.WebAccountCommand)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.ApplicationSettings.WebAccountCommandComWrappersCallback>(value);
        }
    }

    internal sealed class WebAccountCommandComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WebAccountCommandComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
