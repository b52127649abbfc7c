/*
 * Declares one accessor, bound at run time to a marshaller's ConvertToManaged, that turns a native
 * workspace list pointer from a service document into a managed read-only list.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.AtomPub
{
    /// <inheritdoc cref="global::Windows.Web.AtomPub.IServiceDocument"/>
    internal static class IServiceDocumentMethods
    {
        /// <summary>
        /// Takes null for the type placeholder and the raw pointer the native getter returned.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Web.AtomPub.Workspace> get_Workspaces([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Web-AtomPub-Workspace>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
