/*
 * Translates between HttpStreamContent wrappers and native pointers. Going to native, it returns
 * the object reference the wrapper holds. Coming from native, it asks the shared object marshaller
 * for a managed object, with HttpStreamContentComWrappersCallback as the type argument, then casts
 * the result. The attribute and callback types here add no members of their own.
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

    public static class HttpStreamContentMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpStreamContent value)
        {
            // Null content yields the default reference value, so null passes through without an
            // exception.
            if (value is object)
            {
                // The cast to WindowsRuntimeObject throws InvalidCastException for any instance
                // not built on that base class.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.Web.Http.HttpStreamContent ConvertToManaged(void* value)
        {
            // The cast to HttpStreamContent fails with InvalidCastException if the pointer
            // resolves to another managed type.
            return (global::Windows.Web.Http.HttpStreamContent)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpStreamContentComWrappersCallback>(value);
        }
    }
    internal sealed class HttpStreamContentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpStreamContentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
