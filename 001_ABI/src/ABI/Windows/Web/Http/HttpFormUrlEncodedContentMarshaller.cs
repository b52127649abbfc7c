/*
 * Converts HttpFormUrlEncodedContent between its managed projection and a native Windows Runtime
 * object reference. A raw pointer goes through the shared object marshaller with this file's
 * callback type, and an object gives up its held reference.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpFormUrlEncodedContentMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpFormUrlEncodedContent value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Web.Http.HttpFormUrlEncodedContent? ConvertToManaged(void* value)
        {
            // The explicit cast returns a null result as null and throws InvalidCastException for
            // an object of any other type.
            return (global::Windows.Web.Http.HttpFormUrlEncodedContent?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpFormUrlEncodedContentComWrappersCallback>(value);
        }
    }

    internal sealed class HttpFormUrlEncodedContentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpFormUrlEncodedContentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
