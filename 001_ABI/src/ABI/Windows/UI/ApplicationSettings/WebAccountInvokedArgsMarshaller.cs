/*
 * Converts WebAccountInvokedArgs between managed objects and native Windows Runtime pointers.
 * ConvertToUnmanaged returns the object reference of an existing instance as a value, and
 * ConvertToManaged relies on the shared object marshaller, with this file's callback type as the
 * generic argument. The two empty classes below only take on their base type or interface.
 */
namespace ABI.Windows.UI.ApplicationSettings
{
    public static class WebAccountInvokedArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs value)
        {
            // A null argument gives the default reference value, so null is passed on as an empty
            // reference.
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs ConvertToManaged(void* value)
        {
            // The result is cast to WebAccountInvokedArgs, so any other object type throws
            // InvalidCastException, while null stays null.
            return (global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.ApplicationSettings.WebAccountInvokedArgsComWrappersCallback>(value);
        }
    }

    internal sealed class WebAccountInvokedArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WebAccountInvokedArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
