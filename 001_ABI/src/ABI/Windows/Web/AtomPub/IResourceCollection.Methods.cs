/*
 * Declares two accessors that convert native list pointers from a resource collection into managed
 * read-only lists, one of strings and one of syndication categories. Each binds at run time to the
 * ConvertToManaged of the marshaller type its string names.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.AtomPub
{
    /// <inheritdoc cref="global::Windows.Web.AtomPub.IResourceCollection"/>
    internal static class IResourceCollectionMethods
    {
        /// <summary>
        /// The object argument is a null placeholder that selects the marshaller type; the void* is
        /// the raw list pointer.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<string> get_Accepts([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Its element type differs from get_Accepts, so this binds a separate marshaller type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Web.Syndication.SyndicationCategory> get_Categories([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Web-Syndication-SyndicationCategory>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
