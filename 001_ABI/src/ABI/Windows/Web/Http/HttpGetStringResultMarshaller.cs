/*
 * Moves HttpGetStringResult objects across the Windows Runtime boundary. It unwraps the reference
 * an object holds when going out, and turns a raw pointer into an object through the shared
 * marshaller when coming in.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpGetStringResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpGetStringResult value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Web.Http.HttpGetStringResult? ConvertToManaged(void* value)
        {
            // The cast keeps null as null, and any object that is not an HttpGetStringResult
            // throws InvalidCastException.
            return (global::Windows.Web.Http.HttpGetStringResult?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpGetStringResultComWrappersCallback>(value);
        }
    }

    internal sealed class HttpGetStringResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpGetStringResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
