/*
 * Turns a native pointer into a managed IHttpContent. It uses the general object marshaller, with
 * no type-specific callback, and casts the result to the interface.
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

    public static class IHttpContentMarshaller
    {
        public static unsafe global::Windows.Web.Http.IHttpContent? ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the resolved object does not implement
            // IHttpContent. A null result passes through the cast, which is why the return type is
            // nullable.
            return (global::Windows.Web.Http.IHttpContent)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
