/*
 * Marshals HttpCookie objects across the Windows Runtime boundary in both directions. It uses the
 * shared object marshaller for incoming pointers and the object's wrapped reference for outgoing
 * objects.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpCookieMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpCookie value)
        {
            // Null gives the default value; any other object has its underlying reference
            // unwrapped.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Web.Http.HttpCookie? ConvertToManaged(void* value)
        {
            return (global::Windows.Web.Http.HttpCookie?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpCookieComWrappersCallback>(value);
        }
    }

    internal sealed class HttpCookieComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members; only its type matters, as the generic argument ConvertToManaged passes.
    /// </summary>
    internal sealed class HttpCookieComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
