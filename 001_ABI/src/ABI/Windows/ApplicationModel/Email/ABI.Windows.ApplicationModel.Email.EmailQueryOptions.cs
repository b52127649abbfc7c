/*
 * Moves EmailQueryOptions across the native boundary. Outgoing instances are unwrapped to their
 * underlying object reference and exposed as a value the caller disposes. Incoming pointers go
 * through the generic object marshaller, parameterised by the empty callback class, and are cast
 * to EmailQueryOptions.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Email;
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Has no members and is used as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed unsafe class EmailQueryOptionsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    public static class EmailQueryOptionsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailQueryOptions value)
        {
            if (value is null)
            {
                // A null instance yields the default value.
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailQueryOptions ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Email.EmailQueryOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailQueryOptionsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Email
{

    internal sealed class EmailQueryOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
