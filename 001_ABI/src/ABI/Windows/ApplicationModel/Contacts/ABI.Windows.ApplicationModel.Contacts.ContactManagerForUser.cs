/*
 * Converts ContactManagerForUser instances to and from native form. ConvertToUnmanaged reuses the
 * object reference held by the managed instance. ConvertToManaged delegates to
 * WindowsRuntimeObjectMarshaller, specialised by this file's callback type, and then casts the
 * result.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Contacts;
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Has an empty body; its only role here is to be the type argument for the shared marshaller.
    /// </summary>
    internal sealed unsafe class ContactManagerForUserCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactManagerForUserMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactManagerForUser value)
        {
            // Null is checked first, so callers get a default reference value rather than an
            // exception.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The explicit cast fails with InvalidCastException if the returned object is not a
        /// ContactManagerForUser.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactManagerForUser ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Contacts.ContactManagerForUser)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactManagerForUserCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{

    internal sealed class ContactManagerForUserComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
