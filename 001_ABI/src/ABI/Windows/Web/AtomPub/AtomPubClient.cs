/*
 * Converts Windows.Web.AtomPub.AtomPubClient objects between managed projections and native
 * references. The attribute and callback classes add no members of their own. The marshaller's
 * ConvertToManaged uses the callback type as a generic argument when it asks the shared object
 * marshaller for a wrapper.
 */
namespace ABI.Windows.Web.AtomPub
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    internal sealed unsafe class AtomPubClientComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class AtomPubClientComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class AtomPubClientMarshaller
    {
        /// <summary>
        /// Returns the default reference value for null. Otherwise it unwraps the native reference
        /// that the projected client already holds.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.AtomPub.AtomPubClient value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The shared marshaller builds or reuses the wrapper using
        /// AtomPubClientComWrappersCallback, and the cast fixes the static type.
        /// </summary>
        public static unsafe global::Windows.Web.AtomPub.AtomPubClient ConvertToManaged(void* value)
            => (global::Windows.Web.AtomPub.AtomPubClient)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AtomPubClientComWrappersCallback>(value);
    }
}
