/*
 * Marshals HttpMultipartFormDataContent between its projected object and a native Windows Runtime
 * reference. The reference held by an object is unwrapped on the way out, and a raw pointer is
 * turned back into an object through the shared marshaller on the way in.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpMultipartFormDataContentMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpMultipartFormDataContent value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Web.Http.HttpMultipartFormDataContent? ConvertToManaged(void* value)
        {
            return (global::Windows.Web.Http.HttpMultipartFormDataContent?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpMultipartFormDataContentComWrappersCallback>(value);
        }
    }

    internal sealed class HttpMultipartFormDataContentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Adds no members; it is used only as the generic argument that ConvertToManaged passes to the
    /// shared object marshaller.
    /// </summary>
    internal sealed class HttpMultipartFormDataContentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
