/*
 * Converts between the projected HttpBufferContent object and the native Windows Runtime reference
 * it wraps, in both directions. The two nested classes add no members to their bases, and the
 * callback type is the type argument that ConvertToManaged passes to the shared object marshaller.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpBufferContentMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpBufferContent value)
        {
            // A null object becomes the default reference value instead of an error, so callers
            // need no separate null check.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Web.Http.HttpBufferContent? ConvertToManaged(void* value)
        {
            return (global::Windows.Web.Http.HttpBufferContent?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpBufferContentComWrappersCallback>(value);
        }
    }

    internal sealed class HttpBufferContentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpBufferContentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
