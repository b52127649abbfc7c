/*
 * Converts ContactPickerActivatedEventArgs for interop in both directions. A managed instance is
 * unwrapped to its object reference and returned as a value, and null maps to the default value. A
 * native pointer goes through the generic object marshaller, with
 * ContactPickerActivatedEventArgsCallback as its type argument, and the result is cast to
 * ContactPickerActivatedEventArgs.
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
    /// Passed as the generic argument in ConvertToManaged; it carries no members of its own.
    /// </summary>
    internal sealed unsafe class ContactPickerActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class ContactPickerActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactPickerActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    /// <summary>
    /// Inherits everything from WindowsRuntimeComWrappersMarshallerAttribute and adds no members.
    /// </summary>
    internal sealed class ContactPickerActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
