/*
 * Converts ProvisionFromXmlDocumentResults runtime class instances between managed objects and
 * native object references. The empty callback type is the generic argument given to
 * WindowsRuntimeObjectMarshaller when a native pointer becomes a managed object. The empty
 * attribute subclass keeps the base ComWrappers behavior unchanged.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Marshaller stub type for <see cref="global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults"/>.
    /// </summary>
    internal sealed class ProvisionFromXmlDocumentResultsCallback : IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults"/>.
    /// </summary>
    internal sealed class ProvisionFromXmlDocumentResultsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults"/>.
    /// </summary>
    public static unsafe class ProvisionFromXmlDocumentResultsMarshaller
    {
        /// <summary>
        /// A non-null instance yields the native reference it wraps, packaged as a value by
        /// AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.@ProvisionFromXmlDocumentResults value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null input maps to default(WindowsRuntimeObjectReferenceValue) instead of throwing.
            return default;
        }

        public static global::Windows.Networking.NetworkOperators.@ProvisionFromXmlDocumentResults ConvertToManaged(void* value)
        {
            // The shared marshaller returns object, so this cast throws InvalidCastException if
            // the pointer yields a different type.
            return (global::Windows.Networking.NetworkOperators.@ProvisionFromXmlDocumentResults)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProvisionFromXmlDocumentResultsCallback>(value);
        }
    }
}
