/*
 * Converts Windows.UI.UIContext runtime objects between managed projections and native references.
 * The attribute and callback classes add no members and rely on their base types. The marshaller's
 * ConvertToManaged passes the callback type as a generic argument when it builds a wrapper.
 */
namespace ABI.Windows.UI
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    internal sealed unsafe class UIContextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class UIContextComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class UIContextMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value. A live object gives up the native reference it
        /// already holds, so no new wrapper is created.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.UIContext value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Creates or finds the managed wrapper for the pointer through
        /// UIContextComWrappersCallback, then casts it to UIContext.
        /// </summary>
        public static unsafe global::Windows.UI.UIContext ConvertToManaged(void* value)
            => (global::Windows.UI.UIContext)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UIContextComWrappersCallback>(value);
    }
}
