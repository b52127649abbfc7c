/*
 * Converts a StartupAppInfoPreview between its managed projection and a native Windows Runtime
 * reference. Going out, the reference the projected object already holds is unwrapped. Coming in,
 * the generic object marshaller produces the managed object, with the callback class as its type
 * argument, and the result is cast to the projected type.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Preview;
namespace ABI.Windows.ApplicationModel.Preview
{
    internal sealed unsafe class StartupAppInfoPreviewCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Preview
{
    public static class StartupAppInfoPreviewMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Preview.StartupAppInfoPreview value)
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
        public static unsafe global::Windows.ApplicationModel.Preview.StartupAppInfoPreview ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Preview.StartupAppInfoPreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<StartupAppInfoPreviewCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Preview
{

    internal sealed class StartupAppInfoPreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
