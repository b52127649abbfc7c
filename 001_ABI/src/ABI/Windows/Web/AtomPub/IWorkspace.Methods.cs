/*
 * Declares one accessor, bound at run time to a marshaller's ConvertToManaged, that turns a native
 * list of resource collections from a workspace into a managed read-only list.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.AtomPub
{
    /// <inheritdoc cref="global::Windows.Web.AtomPub.IWorkspace"/>
    internal static class IWorkspaceMethods
    {
        /// <summary>
        /// Takes null for the type placeholder and the raw list pointer.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Web.AtomPub.ResourceCollection> get_Collections([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Web-AtomPub-ResourceCollection>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
