/*
 * Converts EmailMessageBatch objects between the managed projection and native pointers.
 * ConvertToUnmanaged unwraps the projection's object reference. ConvertToManaged casts the generic
 * object marshaller's result, using EmailMessageBatchComWrappersCallback as the callback type
 * argument.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Email
{
    public static class EmailMessageBatchMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMessageBatch value)
        {
            if ((object)value != null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null batch becomes the default, empty reference value.
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMessageBatch ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailMessageBatch)WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMessageBatchComWrappersCallback>(value);
        }
    }

    internal sealed class EmailMessageBatchComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class EmailMessageBatchComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
