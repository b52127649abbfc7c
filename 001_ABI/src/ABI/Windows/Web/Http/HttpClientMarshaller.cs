/*
 * Maps an HttpClient between its managed projection and its native object reference. The outgoing
 * path unwraps the reference the object holds, and the incoming path hands the raw pointer to the
 * shared object marshaller with HttpClientComWrappersCallback as the type argument.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpClientMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpClient value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Web.Http.HttpClient? ConvertToManaged(void* value)
        {
            // The explicit cast lets a null result pass as null, but an object of another type
            // throws InvalidCastException.
            return (global::Windows.Web.Http.HttpClient?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpClientComWrappersCallback>(value);
        }
    }

    internal sealed class HttpClientComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpClientComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
