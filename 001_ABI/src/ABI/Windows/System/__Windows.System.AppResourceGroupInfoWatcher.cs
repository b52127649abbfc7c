/*
 * Converts Windows.System.AppResourceGroupInfoWatcherEventArgs between managed objects and Windows
 * Runtime ABI pointers. ConvertToUnmanaged takes the object reference out of the managed value
 * through UnwrapObjectReferenceUnsafe and returns it as a reference value. ConvertToManaged turns
 * a native pointer back into a managed instance through the generic object marshaller, with
 * AppResourceGroupInfoWatcherEventArgsObjectCallback as its type argument. The attribute class and
 * both callback classes declare no members here.
 */
namespace ABI.Windows.System
{
    internal sealed class AppResourceGroupInfoWatcherEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class AppResourceGroupInfoWatcherEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppResourceGroupInfoWatcherEventArgs value)
        {
            if ((object)value != null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // A null managed value gives the default reference value, so no native pointer is
            // produced.
            return default;
        }
        public static global::Windows.System.AppResourceGroupInfoWatcherEventArgs
             ConvertToManaged(void* value)
        {
            return (global::Windows.System.AppResourceGroupInfoWatcherEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.AppResourceGroupInfoWatcherEventArgsObjectCallback>(value);
        }
    }
    internal sealed class AppResourceGroupInfoWatcherEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppResourceGroupInfoWatcherEventArgsObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
