/*
 * Converts ContactMapActivatedEventArgs between its managed projection and native form.
 * ConvertToUnmanaged unwraps the instance's object reference into a value and maps null to the
 * default value. ConvertToManaged hands a native pointer to WindowsRuntimeObjectMarshaller,
 * parameterized by ContactMapActivatedEventArgsCallback, and casts the object it returns to
 * ContactMapActivatedEventArgs.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    internal sealed unsafe class ContactMapActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class ContactMapActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs value)
        {
            // Null returns a default reference value rather than going through the unwrap call.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast assumes the marshaller produced this exact projected type and throws
        /// InvalidCastException if it did not.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactMapActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class ContactMapActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
