/*
 * Provides the interop conversions for ContactMessageActivatedEventArgs. Outbound, a managed
 * instance yields the object reference it wraps, as a value, and null yields the default value.
 * Inbound, a native pointer is passed to the generic object marshaller, with
 * ContactMessageActivatedEventArgsCallback as its type argument, and the result is cast to the
 * projected type.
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
    /// Declares nothing; ConvertToManaged uses it purely as a generic type argument.
    /// </summary>
    internal sealed unsafe class ContactMessageActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class ContactMessageActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            // The unwrapped reference is the one the managed object already holds; AsValue
            // converts it to the return type.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactMessageActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class ContactMessageActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
