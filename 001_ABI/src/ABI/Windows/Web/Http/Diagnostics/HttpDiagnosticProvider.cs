/*
 * Converts Windows.Web.Http.Diagnostics.HttpDiagnosticProvider objects between managed projections
 * and native references. The attribute and callback classes are member-less subclasses of the
 * shared base types. The marshaller uses the callback type as a generic argument when it turns a
 * native pointer into a managed wrapper.
 */
namespace ABI.Windows.Web.Http.Diagnostics
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    internal sealed unsafe class HttpDiagnosticProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class HttpDiagnosticProviderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class HttpDiagnosticProviderMarshaller
    {
        /// <summary>
        /// Null gives the default reference value. A non-null provider yields the native reference
        /// it already wraps, with no new COM object created.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Wraps the pointer through HttpDiagnosticProviderComWrappersCallback. The cast to
        /// HttpDiagnosticProvider throws if the wrapper is another type.
        /// </summary>
        public static unsafe global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider ConvertToManaged(void* value)
            => (global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpDiagnosticProviderComWrappersCallback>(value);
    }
}
