/*
 * Converts the request-response-completed event arguments of the HTTP diagnostic provider between
 * managed projections and native references. Both the attribute and the callback classes add no
 * members to their base types. The marshaller passes the callback type as a generic argument when
 * it creates managed wrappers for incoming pointers.
 */
namespace ABI.Windows.Web.Http.Diagnostics
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    internal sealed unsafe class HttpDiagnosticProviderRequestResponseCompletedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class HttpDiagnosticProviderRequestResponseCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class HttpDiagnosticProviderRequestResponseCompletedEventArgsMarshaller
    {
        /// <summary>
        /// Returns the default reference value for null event arguments. Otherwise it unwraps the
        /// reference the projected arguments object already holds.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Gets the wrapper through
        /// HttpDiagnosticProviderRequestResponseCompletedEventArgsComWrappersCallback and casts it.
        /// A mismatched runtime type makes the cast throw.
        /// </summary>
        public static unsafe global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpDiagnosticProviderRequestResponseCompletedEventArgsComWrappersCallback>(value);
    }
}
