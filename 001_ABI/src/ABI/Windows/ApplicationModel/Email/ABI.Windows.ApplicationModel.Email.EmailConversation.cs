/*
 * Converts EmailConversation between managed and native form. ConvertToUnmanaged unwraps the
 * object reference behind the managed wrapper and returns it as a value. ConvertToManaged turns a
 * native pointer back into an EmailConversation through EmailConversationComWrappersCallback.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable CA1416

#nullable enable
#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning disable CS1591

namespace ABI.Windows.ApplicationModel.Email
{
    public static class EmailConversationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailConversation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null EmailConversation yields the default WindowsRuntimeObjectReferenceValue
            // instead of an exception.
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailConversation ConvertToManaged(void* value)
        {
            // The result is cast to EmailConversation, so a pointer whose managed object is some
            // other type throws InvalidCastException.
            return (global::Windows.ApplicationModel.Email.EmailConversation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Email.EmailConversationComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal sealed class EmailConversationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal sealed class EmailConversationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
