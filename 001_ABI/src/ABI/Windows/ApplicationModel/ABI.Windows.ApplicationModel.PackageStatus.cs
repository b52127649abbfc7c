/*
 * Marshals the PackageStatus runtime class. A managed instance goes out as the native object
 * reference it already wraps, and null goes out as default. A native pointer comes back through
 * WindowsRuntimeObjectMarshaller, with PackageStatusCallback as type argument, and is cast to
 * PackageStatus.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    internal sealed unsafe class PackageStatusCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel
{
    public static class PackageStatusMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageStatus value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the marshaller returns an object of another
        /// type; a null result passes through the cast as null.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.PackageStatus ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.PackageStatus)WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageStatusCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel
{

    internal sealed class PackageStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
