/*
 * Converts ScreenReaderPositionChangedEventArgs between managed objects and native Windows Runtime
 * object pointers. ConvertToUnmanaged takes the object reference held by the managed instance and
 * returns it as a value, while ConvertToManaged passes the native pointer to the shared object
 * marshaller with this file's callback type as the generic argument. The attribute and callback
 * classes declare no members of their own.
 */
namespace ABI.Windows.UI.Accessibility
{
    public static class ScreenReaderPositionChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs value)
        {
            // A null argument becomes the default, empty reference value, so null crosses the
            // boundary as no object instead of throwing.
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs ConvertToManaged(void* value)
        {
            // The cast to the projected type throws InvalidCastException if the marshaller returns
            // an object of another type; a null result passes through unchanged.
            return (global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class ScreenReaderPositionChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ScreenReaderPositionChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
