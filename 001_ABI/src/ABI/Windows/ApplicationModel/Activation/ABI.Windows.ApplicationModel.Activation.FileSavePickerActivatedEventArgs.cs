/*
 * Marshals FileSavePickerActivatedEventArgs across the Windows Runtime ABI in both directions. A
 * managed instance becomes a reference value through its underlying object reference. A native
 * pointer becomes the projected type through the generic object marshaller, with the empty
 * callback class as its type argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    internal sealed unsafe class FileSavePickerActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class FileSavePickerActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs value)
        {
            // Null gives the default reference value instead of throwing.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException when the marshaller's result is not a
        /// FileSavePickerActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<FileSavePickerActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class FileSavePickerActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
