/*
 * Bridges PackageStatusChangedEventArgs between its managed projection and native pointers.
 * ConvertToUnmanaged returns a default value for null and otherwise unwraps the projected object's
 * reference. ConvertToManaged sends a raw pointer through the generic object marshaller, keyed by
 * PackageStatusChangedEventArgsCallback, and casts the result.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    internal sealed unsafe class PackageStatusChangedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel
{
    public static class PackageStatusChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageStatusChangedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            // Reached only for non-null values; AsValue turns the unwrapped object reference into
            // the WindowsRuntimeObjectReferenceValue that the method returns.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.PackageStatusChangedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.PackageStatusChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageStatusChangedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel
{

    internal sealed class PackageStatusChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
