/*
 * Converts MapRightTappedEventArgs between managed and native forms. Outbound, it unwraps the
 * object reference that the projected instance holds. Inbound, it turns a raw pointer back into
 * event args through the object marshaller, typed by MapRightTappedEventArgsComWrappersCallback.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapRightTappedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null input yields the default reference value, so native code receives an empty
            // reference.
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the object produced is not
            // MapRightTappedEventArgs.
            return (global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapRightTappedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class MapRightTappedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; here it only serves as the type argument to ConvertToManaged.
    /// </summary>
    internal sealed class MapRightTappedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
