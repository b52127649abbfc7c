/*
 * Converts MapTargetCameraChangedEventArgs between managed and native forms. ConvertToUnmanaged
 * unwraps the object reference that the projected args carry. ConvertToManaged rebuilds the args
 * from a raw pointer with MapTargetCameraChangedEventArgsComWrappersCallback as the generic
 * argument.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapTargetCameraChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null argument object maps to the default, empty reference value.
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException when the object produced is not
            // MapTargetCameraChangedEventArgs.
            return (global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapTargetCameraChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class MapTargetCameraChangedMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; in this code it only serves as the type argument to ConvertToManaged.
    /// </summary>
    internal sealed class MapTargetCameraChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
