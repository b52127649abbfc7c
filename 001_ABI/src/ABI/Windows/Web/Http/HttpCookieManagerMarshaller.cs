/*
 * Marshals HttpCookieManager between its managed projection and a native Windows Runtime
 * reference. ConvertToUnmanaged unwraps the reference the object already holds, and
 * ConvertToManaged turns a raw pointer back into an object, using
 * HttpCookieManagerComWrappersCallback as the callback type.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpCookieManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpCookieManager value)
        {
            // Null input yields the default value rather than throwing.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Web.Http.HttpCookieManager? ConvertToManaged(void* value)
        {
            return (global::Windows.Web.Http.HttpCookieManager?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpCookieManagerComWrappersCallback>(value);
        }
    }

    internal sealed class HttpCookieManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpCookieManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
