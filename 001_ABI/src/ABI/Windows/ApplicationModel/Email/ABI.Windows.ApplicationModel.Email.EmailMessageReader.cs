/*
 * Marshals EmailMessageReader in both directions. Toward native code, it returns the existing
 * object reference, unwrapped from the managed instance, as a disposable value. Toward managed
 * code, it hands the pointer to the generic object marshaller with this file's callback type and
 * casts the result.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Email;
namespace ABI.Windows.ApplicationModel.Email
{
    internal sealed unsafe class EmailMessageReaderCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    public static class EmailMessageReaderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMessageReader value)
        {
            if (value is null)
            {
                // Null maps to a default value instead of failing in the unwrap call.
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the marshaller produced an object of some other
        /// type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailMessageReader ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Email.EmailMessageReader)WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMessageReaderCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Email
{

    internal sealed class EmailMessageReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
