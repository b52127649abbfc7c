/*
 * Converts HttpMultipartContent objects to native Windows Runtime references and back. The
 * outgoing side unwraps the object's reference, and the incoming side passes the pointer to the
 * shared object marshaller with this file's callback type.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpMultipartContentMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpMultipartContent value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Web.Http.HttpMultipartContent? ConvertToManaged(void* value)
        {
            // The explicit cast lets null through and throws InvalidCastException for an object of
            // another type.
            return (global::Windows.Web.Http.HttpMultipartContent?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpMultipartContentComWrappersCallback>(value);
        }
    }

    internal sealed class HttpMultipartContentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpMultipartContentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
