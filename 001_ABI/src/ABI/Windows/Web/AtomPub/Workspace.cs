/*
 * Converts Windows.Web.AtomPub.Workspace objects between managed projections and native
 * references. Its attribute and callback classes add no members. The marshaller's ConvertToManaged
 * hands the callback type to the shared object marshaller, which builds the managed wrapper.
 */
namespace ABI.Windows.Web.AtomPub
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    internal sealed unsafe class WorkspaceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class WorkspaceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class WorkspaceMarshaller
    {
        /// <summary>
        /// Null produces the default reference value. A live workspace returns the reference it
        /// already holds, unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.AtomPub.Workspace value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Builds or reuses the wrapper through WorkspaceComWrappersCallback; the cast throws if
        /// the result is not a Workspace.
        /// </summary>
        public static unsafe global::Windows.Web.AtomPub.Workspace ConvertToManaged(void* value)
            => (global::Windows.Web.AtomPub.Workspace)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WorkspaceComWrappersCallback>(value);
    }
}
