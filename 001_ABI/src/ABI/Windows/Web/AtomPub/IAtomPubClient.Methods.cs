/*
 * Declares accessors that turn native asynchronous-operation pointers from an AtomPub client into
 * managed IAsyncOperationWithProgress or IAsyncActionWithProgress objects. Each is bound at run
 * time to the static ConvertToManaged of one marshaller type, named by its type string and the
 * WinRT.Interop assembly. Each takes a null placeholder plus the raw pointer. The class makes no
 * native calls itself; the raw pointer comes from a native method's out parameter. Following the
 * wrappers in these files, the caller releases that pointer in a finally after conversion.
 * Accessor names only label the call sites, and several accessors bind the same marshaller type.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.AtomPub
{
    /// <inheritdoc cref="global::Windows.Web.AtomPub.IAtomPubClient"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static class IAtomPubClientMethods
    {
        /// <summary>
        /// Service-document retrieval reports RetrievalProgress. The object parameter is never read
        /// as a value and only names the marshaller type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.AtomPub.ServiceDocument, global::Windows.Web.Syndication.RetrievalProgress> RetrieveServiceDocumentAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-AtomPub-ServiceDocument|<#Windows>Windows-Web-Syndication-RetrievalProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Pairs an input-stream result with RetrievalProgress. A signature that disagrees with the
        /// named marshaller's method makes the binding fail on the first call.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, global::Windows.Web.Syndication.RetrievalProgress> RetrieveMediaResourceAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#CsWinRT>Windows-Storage-Streams-IInputStream|<#Windows>Windows-Web-Syndication-RetrievalProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Yields a syndication item with RetrievalProgress, whereas the two create accessors below
        /// pair the same item type with TransferProgress.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationItem, global::Windows.Web.Syndication.RetrievalProgress> RetrieveSyndicationItemAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Syndication-SyndicationItem|<#Windows>Windows-Web-Syndication-RetrievalProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Create operations report TransferProgress rather than RetrievalProgress, so they bind a
        /// different marshaller type from the retrieval accessors.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationItem, global::Windows.Web.Syndication.TransferProgress> CreateResourceAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Syndication-SyndicationItem|<#Windows>Windows-Web-Syndication-TransferProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds the very same marshaller type as CreateResourceAsync; only the accessor name
        /// differs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationItem, global::Windows.Web.Syndication.TransferProgress> CreateMediaResourceAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Syndication-SyndicationItem|<#Windows>Windows-Web-Syndication-TransferProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Update operations produce no result value, so this accessor and the next two yield
        /// IAsyncActionWithProgress over TransferProgress.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncActionWithProgress<global::Windows.Web.Syndication.TransferProgress> UpdateMediaResourceAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncActionWithProgress'1<<#Windows>Windows-Web-Syndication-TransferProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same marshaller type as UpdateMediaResourceAsync, reached under another name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncActionWithProgress<global::Windows.Web.Syndication.TransferProgress> UpdateResourceAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncActionWithProgress'1<<#Windows>Windows-Web-Syndication-TransferProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same marshaller type as the other two update accessors.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncActionWithProgress<global::Windows.Web.Syndication.TransferProgress> UpdateResourceItemAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncActionWithProgress'1<<#Windows>Windows-Web-Syndication-TransferProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Delete operations share the action marshaller type used by the update accessors.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncActionWithProgress<global::Windows.Web.Syndication.TransferProgress> DeleteResourceAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncActionWithProgress'1<<#Windows>Windows-Web-Syndication-TransferProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same marshaller type as DeleteResourceAsync and the update accessors.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncActionWithProgress<global::Windows.Web.Syndication.TransferProgress> DeleteResourceItemAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncActionWithProgress'1<<#Windows>Windows-Web-Syndication-TransferProgress>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
