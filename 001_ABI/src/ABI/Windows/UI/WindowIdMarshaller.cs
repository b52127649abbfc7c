/*
 * Unboxes a native boxed Windows.UI.WindowId into a nullable managed value.
 */
namespace ABI.Windows.UI
{
    using global::System.Runtime;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::ABI.Windows.UI;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.WindowId?"/>.
    /// </summary>
    public static class WindowIdMarshaller
    {
        /// <summary>
        /// Passes WindowId as the type argument to the shared value-type marshaller and returns a
        /// WindowId? rather than a plain struct.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.WindowId> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.WindowId>(value);
    }
}
