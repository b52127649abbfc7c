/*
 * Converts EmailManagerForUser objects between the managed projection and native pointers.
 * ConvertToUnmanaged unwraps the object reference held by the projection. ConvertToManaged casts
 * the object produced by the generic object marshaller, using
 * EmailManagerForUserComWrappersCallback as the callback type argument.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Email
{
    public static class EmailManagerForUserMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailManagerForUser value)
        {
            if ((object)value != null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null input returns the default reference value rather than throwing.
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailManagerForUser ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailManagerForUser)WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailManagerForUserComWrappersCallback>(value);
        }
    }

    internal sealed class EmailManagerForUserComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class EmailManagerForUserComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
