/*
 * Marshals HttpGetBufferResult objects to native Windows Runtime references and back. The outgoing
 * path unwraps the object's own reference, and the incoming path relies on the shared object
 * marshaller, steered by HttpGetBufferResultComWrappersCallback.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpGetBufferResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpGetBufferResult value)
        {
            // Null gives the default reference value instead of an exception.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Web.Http.HttpGetBufferResult? ConvertToManaged(void* value)
        {
            return (global::Windows.Web.Http.HttpGetBufferResult?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpGetBufferResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no members, so all of its behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class HttpGetBufferResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpGetBufferResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
