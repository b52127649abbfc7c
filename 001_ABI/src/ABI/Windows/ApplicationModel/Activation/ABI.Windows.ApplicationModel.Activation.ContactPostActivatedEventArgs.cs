/*
 * Handles managed and native conversion for ContactPostActivatedEventArgs. ConvertToUnmanaged
 * returns the instance's wrapped object reference as a value, or the default value for null.
 * ConvertToManaged resolves a native pointer through WindowsRuntimeObjectMarshaller, using
 * ContactPostActivatedEventArgsCallback as the type argument, and casts the resulting object to
 * the projected type.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    internal sealed unsafe class ContactPostActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class ContactPostActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs value)
        {
            // Null is turned into a default reference value so the unwrap call only sees real
            // instances.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// An object of another type from the marshaller would make this cast throw
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactPostActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class ContactPostActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
