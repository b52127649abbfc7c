/*
 * Converts HttpStringContent between its managed wrapper and native pointer form.
 * ConvertToUnmanaged exposes the reference already held inside the wrapper. ConvertToManaged
 * resolves a pointer through the shared object marshaller, keyed by
 * HttpStringContentComWrappersCallback. The marshaller attribute and callback declared below carry
 * no members of their own.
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

    public static class HttpStringContentMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpStringContent value)
        {
            // When the content is null, the default reference value is returned instead of
            // throwing.
            if (value is object)
            {
                // Instances that do not derive from WindowsRuntimeObject make this cast throw
                // InvalidCastException.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.Web.Http.HttpStringContent ConvertToManaged(void* value)
        {
            // Casting the resolved object to HttpStringContent throws InvalidCastException when
            // the pointer maps to a different managed type.
            return (global::Windows.Web.Http.HttpStringContent)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpStringContentComWrappersCallback>(value);
        }
    }
    internal sealed class HttpStringContentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpStringContentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
