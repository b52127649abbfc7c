/*
 * Handles interop for ContactCallActivatedEventArgs. A managed instance is reduced to the object
 * reference it wraps and returned as a value, and null gives the default value. A native pointer
 * is resolved through the generic object marshaller, selected by
 * ContactCallActivatedEventArgsCallback, and the resulting object is cast back to
 * ContactCallActivatedEventArgs.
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
    /// Its type, not any member, matters: ConvertToManaged names it as the marshaller's generic
    /// argument.
    /// </summary>
    internal sealed unsafe class ContactCallActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class ContactCallActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactCallActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    /// <summary>
    /// Declares no members beyond those inherited from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class ContactCallActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
