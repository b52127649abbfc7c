/*
 * Marshals ContactVideoCallActivatedEventArgs between managed code and Windows Runtime. Outbound,
 * the object reference a managed instance wraps is returned as a value, and null becomes the
 * default value. Inbound, a native pointer is handed to the generic object marshaller, which
 * ContactVideoCallActivatedEventArgsCallback selects, and the returned object is cast back to
 * ContactVideoCallActivatedEventArgs.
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
    /// Exists to be named as the generic argument in ConvertToManaged; its body is empty.
    /// </summary>
    internal sealed unsafe class ContactVideoCallActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class ContactVideoCallActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            // AsValue packages the unwrapped reference as the WindowsRuntimeObjectReferenceValue
            // that the method returns.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactVideoCallActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class ContactVideoCallActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
