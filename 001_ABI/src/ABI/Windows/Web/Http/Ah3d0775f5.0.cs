/*
 * Converts HttpRequestResult objects between managed and native form. ConvertToUnmanaged unwraps
 * the native object reference that a managed wrapper already holds. ConvertToManaged resolves a
 * native pointer to a managed object, passing HttpRequestResultComWrappersCallback as the type
 * argument to the shared object marshaller. Both classes at the end of this code declare no
 * members of their own.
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

    public static class HttpRequestResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpRequestResult value)
        {
            // Null maps to the default WindowsRuntimeObjectReferenceValue instead of throwing, so
            // callers must accept an empty reference value.
            if (value is object)
            {
                // The value must derive from WindowsRuntimeObject; any other instance makes this
                // cast throw InvalidCastException.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.Web.Http.HttpRequestResult ConvertToManaged(void* value)
        {
            // The resolved object is cast to HttpRequestResult, so a pointer that resolves to
            // another managed type throws InvalidCastException here.
            return (global::Windows.Web.Http.HttpRequestResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpRequestResultComWrappersCallback>(value);
        }
    }
    internal sealed class HttpRequestResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpRequestResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
