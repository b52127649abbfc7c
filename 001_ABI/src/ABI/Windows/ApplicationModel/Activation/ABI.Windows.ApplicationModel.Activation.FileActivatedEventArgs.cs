/*
 * Provides interop marshalling for FileActivatedEventArgs. A managed instance is reduced to the
 * object reference it wraps and returned as a value, with null mapped to the default value. A
 * native pointer is resolved by the generic object marshaller, with FileActivatedEventArgsCallback
 * as its type argument, and the result is cast to FileActivatedEventArgs.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Has no members; ConvertToManaged uses its type as the marshaller's generic argument.
    /// </summary>
    internal sealed unsafe class FileActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class FileActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Activation.FileActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.FileActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<FileActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    /// <summary>
    /// Adds no members to WindowsRuntimeComWrappersMarshallerAttribute, so its behavior comes
    /// entirely from that base.
    /// </summary>
    internal sealed class FileActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
