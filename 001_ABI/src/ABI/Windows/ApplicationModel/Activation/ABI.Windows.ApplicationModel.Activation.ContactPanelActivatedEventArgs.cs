/*
 * Marshals ContactPanelActivatedEventArgs across the native boundary. ConvertToUnmanaged maps null
 * to the default value and otherwise returns the wrapped object reference as a value.
 * ConvertToManaged asks WindowsRuntimeObjectMarshaller, parameterized by
 * ContactPanelActivatedEventArgsCallback, for an object matching the pointer and casts that object
 * to ContactPanelActivatedEventArgs.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    internal sealed unsafe class ContactPanelActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class ContactPanelActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs value)
        {
            // Null is handled before unwrapping, giving the default reference value.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The explicit cast gives callers the projected type; an object of another type makes it
        /// throw.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactPanelActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class ContactPanelActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
