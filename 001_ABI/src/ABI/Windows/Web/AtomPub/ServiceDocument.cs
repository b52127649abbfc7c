/*
 * Converts Windows.Web.AtomPub.ServiceDocument objects between managed projections and native
 * references. Its attribute and callback classes are member-less subclasses of the shared base
 * types. The marshaller passes the callback type as a generic argument when it turns a native
 * pointer into a managed wrapper.
 */
namespace ABI.Windows.Web.AtomPub
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    internal sealed unsafe class ServiceDocumentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class ServiceDocumentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class ServiceDocumentMarshaller
    {
        /// <summary>
        /// For null it returns the default reference value. Otherwise it returns the reference the
        /// document already holds, unwrapped into a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.AtomPub.ServiceDocument value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Obtains the managed wrapper through ServiceDocumentComWrappersCallback and casts it to
        /// ServiceDocument.
        /// </summary>
        public static unsafe global::Windows.Web.AtomPub.ServiceDocument ConvertToManaged(void* value)
            => (global::Windows.Web.AtomPub.ServiceDocument)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ServiceDocumentComWrappersCallback>(value);
    }
}
