/*
 * Converts the request-response timestamps object of the HTTP diagnostic provider between managed
 * projections and native references. The attribute and callback classes are empty subclasses of
 * the shared base types. The marshaller supplies the callback type as a generic argument when it
 * wraps a native pointer.
 */
namespace ABI.Windows.Web.Http.Diagnostics
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    internal sealed unsafe class HttpDiagnosticProviderRequestResponseTimestampsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class HttpDiagnosticProviderRequestResponseTimestampsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class HttpDiagnosticProviderRequestResponseTimestampsMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value. A live timestamps object gives back the
        /// reference it already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Wraps the pointer through
        /// HttpDiagnosticProviderRequestResponseTimestampsComWrappersCallback. The cast throws if
        /// the wrapper is not of the timestamps type.
        /// </summary>
        public static unsafe global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps ConvertToManaged(void* value)
            => (global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpDiagnosticProviderRequestResponseTimestampsComWrappersCallback>(value);
    }
}
