/*
 * Marshals HttpMethod between its managed projection and a native Windows Runtime reference.
 * ConvertToUnmanaged unwraps the held reference, and ConvertToManaged builds an object from a raw
 * pointer with HttpMethodComWrappersCallback as the type argument.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpMethodMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpMethod value)
        {
            // Null becomes the default reference value rather than an error.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Web.Http.HttpMethod? ConvertToManaged(void* value)
        {
            return (global::Windows.Web.Http.HttpMethod?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpMethodComWrappersCallback>(value);
        }
    }

    internal sealed class HttpMethodComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpMethodComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
