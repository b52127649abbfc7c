/*
 * Converts EmailMeetingInfo objects between the managed projection and native pointers.
 * ConvertToUnmanaged unwraps the projection's object reference. ConvertToManaged casts the result
 * of the generic object marshaller, with EmailMeetingInfoComWrappersCallback passed as the
 * callback type argument.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Email
{
    public static class EmailMeetingInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMeetingInfo value)
        {
            if ((object)value != null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null object maps to the default, empty reference value.
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMeetingInfo ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailMeetingInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMeetingInfoComWrappersCallback>(value);
        }
    }

    internal sealed class EmailMeetingInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class EmailMeetingInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
