/*
 * Converts FileOpenPickerContinuationEventArgs between its managed projection and the native
 * object reference used across the Windows Runtime ABI. ConvertToUnmanaged turns an existing
 * instance into a reference value by way of its underlying object reference. ConvertToManaged goes
 * from a raw native pointer back to the projected type through the generic object marshaller, with
 * the callback class as its type argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    internal sealed unsafe class FileOpenPickerContinuationEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class FileOpenPickerContinuationEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs value)
        {
            // A null instance maps to the default reference value, so callers get an empty value
            // rather than an exception.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The callback type is handed to the generic object marshaller, and the cast throws
        /// InvalidCastException if the object it yields is not a
        /// FileOpenPickerContinuationEventArgs.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<FileOpenPickerContinuationEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class FileOpenPickerContinuationEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
