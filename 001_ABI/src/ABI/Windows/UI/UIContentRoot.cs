/*
 * Converts Windows.UI.UIContentRoot runtime objects between managed projections and native
 * references. The attribute and callback classes declare no members of their own and rely on their
 * base types. The marshaller uses the callback type as a generic argument when it builds managed
 * wrappers.
 */
namespace ABI.Windows.UI
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    internal sealed unsafe class UIContentRootComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class UIContentRootComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class UIContentRootMarshaller
    {
        /// <summary>
        /// A null input yields the default reference value. Any other input has the native
        /// reference it already wraps unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.UIContentRoot value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Wraps the native pointer through the shared object marshaller, using
        /// UIContentRootComWrappersCallback. The cast throws if the result is a different type.
        /// </summary>
        public static unsafe global::Windows.UI.UIContentRoot ConvertToManaged(void* value)
            => (global::Windows.UI.UIContentRoot)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UIContentRootComWrappersCallback>(value);
    }
}
