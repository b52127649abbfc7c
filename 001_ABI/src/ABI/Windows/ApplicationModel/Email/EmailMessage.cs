/*
 * Converts EmailMessage objects between the managed projection and native pointers.
 * ConvertToUnmanaged unwraps the object reference the projection holds. ConvertToManaged casts
 * what the generic object marshaller returns, with EmailMessageComWrappersCallback as the callback
 * type argument.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Email
{
    public static class EmailMessageMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMessage value)
        {
            if ((object)value != null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null input produces the default reference value instead of an exception.
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMessage ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailMessage)WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMessageComWrappersCallback>(value);
        }
    }

    internal sealed class EmailMessageComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class EmailMessageComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
