/*
 * Converts Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs between
 * managed objects and Windows Runtime ABI pointers. Going out, the managed value's object
 * reference is unwrapped and returned as a value. Coming in, a raw pointer goes through
 * WindowsRuntimeObjectMarshaller with
 * AppResourceGroupInfoWatcherExecutionStateChangedEventArgsObjectCallback as its type argument,
 * and the result is cast to the projected type.
 */
namespace ABI.Windows.System
{
    internal sealed class AppResourceGroupInfoWatcherExecutionStateChangedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppResourceGroupInfoWatcherExecutionStateChangedEventArgsObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class AppResourceGroupInfoWatcherExecutionStateChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs value)
        {
            if ((object)value != null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null maps to the default reference value rather than to a wrapped null pointer.
            return default;
        }
        public static global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs
             ConvertToManaged(void* value)
        {
            return (global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgsObjectCallback>(value);
        }
    }
}
