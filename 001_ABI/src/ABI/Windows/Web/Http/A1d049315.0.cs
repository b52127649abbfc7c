/*
 * Moves HttpRequestMessage instances across the native boundary. The managed-to-native path
 * returns the object reference that the wrapper already carries. The native-to-managed path asks
 * the shared object marshaller for a managed object, with HttpRequestMessageComWrappersCallback as
 * the type argument. The attribute and callback classes here only inherit or implement their base
 * contracts and add nothing.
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

    public static class HttpRequestMessageMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpRequestMessage value)
        {
            // A null message gives the default reference value rather than an exception.
            if (value is object)
            {
                // Only WindowsRuntimeObject-based instances pass this cast; anything else throws
                // InvalidCastException before any unwrapping happens.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.Web.Http.HttpRequestMessage ConvertToManaged(void* value)
        {
            // The cast to HttpRequestMessage fails with InvalidCastException if the pointer
            // resolves to some other managed type.
            return (global::Windows.Web.Http.HttpRequestMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpRequestMessageComWrappersCallback>(value);
        }
    }
    internal sealed class HttpRequestMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpRequestMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
