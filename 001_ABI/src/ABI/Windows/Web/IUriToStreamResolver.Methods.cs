using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web
{
    /// <inheritdoc cref="global::Windows.Web.IUriToStreamResolver"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class IUriToStreamResolverMethods
    {
        /// <inheritdoc cref="global::Windows.Web.IUriToStreamResolver.UriToStreamAsync"/>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> UriToStreamAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IInputStream>Marshaller, WinRT.Interop")] object _, void* value);

    }
}
