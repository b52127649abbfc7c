/*
 * Converts FolderPickerContinuationEventArgs between managed and native form for Windows Runtime
 * calls. Going out, a managed instance is reduced to its object reference value. Coming in, a raw
 * pointer is passed with the callback type to the generic object marshaller, and the result is
 * cast to the projected type.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    internal sealed unsafe class FolderPickerContinuationEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class FolderPickerContinuationEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs value)
        {
            // Null maps to the default reference value, so no unwrap is attempted.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the marshaller yields anything other than this
        /// projected type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<FolderPickerContinuationEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    /// <summary>
    /// The attribute class only derives from WindowsRuntimeComWrappersMarshallerAttribute and adds
    /// no members.
    /// </summary>
    internal sealed class FolderPickerContinuationEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
