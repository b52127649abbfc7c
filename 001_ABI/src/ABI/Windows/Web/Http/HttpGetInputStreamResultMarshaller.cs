/*
 * Converts HttpGetInputStreamResult between its projected object and a native Windows Runtime
 * reference. Outgoing objects have their held reference unwrapped, and incoming pointers go
 * through the shared object marshaller with this file's callback type as the generic argument.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpGetInputStreamResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpGetInputStreamResult value)
        {
            // A null object returns the default value, so null needs no special handling by
            // callers.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Web.Http.HttpGetInputStreamResult? ConvertToManaged(void* value)
        {
            return (global::Windows.Web.Http.HttpGetInputStreamResult?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpGetInputStreamResultComWrappersCallback>(value);
        }
    }

    internal sealed class HttpGetInputStreamResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpGetInputStreamResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
