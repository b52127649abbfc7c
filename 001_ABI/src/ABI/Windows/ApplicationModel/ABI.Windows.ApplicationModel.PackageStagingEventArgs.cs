/*
 * Converts PackageStagingEventArgs in both directions for interop. ConvertToUnmanaged returns
 * default for null and otherwise unwraps the instance's native object reference. ConvertToManaged
 * hands the pointer to the generic object marshaller, with PackageStagingEventArgsCallback as its
 * type argument, and casts the object it gets back.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    internal sealed unsafe class PackageStagingEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel
{
    public static class PackageStagingEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageStagingEventArgs value)
        {
            // Null has no native object behind it, so it maps to the default reference value
            // rather than reaching the unwrap call.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.PackageStagingEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.PackageStagingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageStagingEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel
{

    internal sealed class PackageStagingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
