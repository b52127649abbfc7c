/*
 * Converts PackageUpdatingEventArgs between its managed projection and a native Windows Runtime
 * object reference. ConvertToUnmanaged hands out the reference that a managed instance already
 * wraps. ConvertToManaged turns a native pointer back into the managed type through the generic
 * object marshaller, which the callback class steers.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// Used only as the type argument that ConvertToManaged passes to the generic object
    /// marshaller.
    /// </summary>
    internal sealed unsafe class PackageUpdatingEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel
{
    public static class PackageUpdatingEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageUpdatingEventArgs value)
        {
            // A null managed value maps to a default reference value, so null never reaches the
            // unwrap call.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.PackageUpdatingEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.PackageUpdatingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageUpdatingEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel
{

    internal sealed class PackageUpdatingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
