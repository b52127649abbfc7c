/*
 * Converts HttpResponseMessage objects between managed wrappers and native pointers. Unmanaged
 * conversion hands back the object reference stored in the WindowsRuntimeObject. Managed
 * conversion resolves a native pointer through the shared object marshaller, with
 * HttpResponseMessageComWrappersCallback as its type argument, and casts the result to
 * HttpResponseMessage. The marshaller attribute and the callback class declare no members here.
 */
namespace ABI.Windows.Web.Http {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::ABI.Windows.Foundation;
    using global::ABI.Windows.Storage.Streams;
    using global::ABI.Windows.Web.Http.Headers;

    using global::Windows.Foundation;
    using global::Windows.Web.Http;

    public static class HttpResponseMessageMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpResponseMessage value)
        {
            // A null response is mapped to the default reference value, not to an error.
            if (value is object)
            {
                // The cast throws InvalidCastException for any value that does not derive from
                // WindowsRuntimeObject.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.Web.Http.HttpResponseMessage ConvertToManaged(void* value)
        {
            // A native pointer that resolves to a type other than HttpResponseMessage makes this
            // cast throw InvalidCastException.
            return (global::Windows.Web.Http.HttpResponseMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpResponseMessageComWrappersCallback>(value);
        }
    }
    internal sealed class HttpResponseMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpResponseMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
