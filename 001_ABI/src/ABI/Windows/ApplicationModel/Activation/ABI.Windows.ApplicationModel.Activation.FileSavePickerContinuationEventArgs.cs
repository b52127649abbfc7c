/*
 * Converts FileSavePickerContinuationEventArgs between the managed projection and its native
 * object reference. ConvertToUnmanaged unwraps an existing instance into a reference value, and
 * ConvertToManaged builds the projected object from a raw pointer using the callback class.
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
    /// The callback class has no members here; it is used only as the generic argument in
    /// ConvertToManaged.
    /// </summary>
    internal sealed unsafe class FileSavePickerContinuationEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class FileSavePickerContinuationEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs value)
        {
            // A null argument returns the default value rather than unwrapping anything.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The result is cast to the projected type, which throws if the marshaller returns an
        /// object of another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<FileSavePickerContinuationEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class FileSavePickerContinuationEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
