/*
 * Converts a StartupAppsManagerPreview between its managed projection and a native Windows Runtime
 * reference. Outbound, the reference the projected object already wraps is exposed as a value.
 * Inbound, the generic object marshaller produces the managed object, with the callback class as
 * its type argument, and the result is cast to StartupAppsManagerPreview.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Preview;
namespace ABI.Windows.ApplicationModel.Preview
{
    internal sealed unsafe class StartupAppsManagerPreviewCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Preview
{
    public static class StartupAppsManagerPreviewMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Preview.StartupAppsManagerPreview value)
        {
            if (value is null)
            {
                // A null object maps to a default value that holds no reference.
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// If the marshaller yields an object of some other type, the cast throws.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Preview.StartupAppsManagerPreview ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Preview.StartupAppsManagerPreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<StartupAppsManagerPreviewCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Preview
{

    internal sealed class StartupAppsManagerPreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
