/*
 * Converts FileOpenPickerActivatedEventArgs between managed and native form. ConvertToUnmanaged
 * returns the wrapped object reference of a managed instance as a value, or the default value when
 * given null. ConvertToManaged sends a native pointer through WindowsRuntimeObjectMarshaller, with
 * FileOpenPickerActivatedEventArgsCallback as its generic argument, and casts the returned object
 * to the projected type.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    internal sealed unsafe class FileOpenPickerActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class FileOpenPickerActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs value)
        {
            // Null never reaches the unwrap call; the default reference value stands for it.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Any object from the marshaller that is not a FileOpenPickerActivatedEventArgs makes this
        /// cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<FileOpenPickerActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class FileOpenPickerActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
