/*
 * Converts the request-sent event arguments of the HTTP diagnostic provider between managed
 * projections and native references. Its attribute and callback classes add nothing to their
 * bases. The marshaller's ConvertToManaged hands the callback type to the shared object marshaller
 * when a native pointer arrives.
 */
namespace ABI.Windows.Web.Http.Diagnostics
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    internal sealed unsafe class HttpDiagnosticProviderRequestSentEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class HttpDiagnosticProviderRequestSentEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class HttpDiagnosticProviderRequestSentEventArgsMarshaller
    {
        /// <summary>
        /// For null it returns the default reference value. Otherwise it returns the native
        /// reference already held by the projected arguments.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Builds or reuses the managed wrapper through
        /// HttpDiagnosticProviderRequestSentEventArgsComWrappersCallback, then casts it to the
        /// event-args type.
        /// </summary>
        public static unsafe global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs ConvertToManaged(void* value)
            => (global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpDiagnosticProviderRequestSentEventArgsComWrappersCallback>(value);
    }
}
