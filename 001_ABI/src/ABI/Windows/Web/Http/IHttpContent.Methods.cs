using System.Buffers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.Http
{
    /// <inheritdoc cref="global::Windows.Web.Http.IHttpContent"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class IHttpContentMethods
    {
        /// <inheritdoc cref="global::Windows.Web.Http.IHttpContent.BufferAllAsync"/>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> BufferAllAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<ulong|ulong>Marshaller, WinRT.Interop")] object _, void* value);

        /// <inheritdoc cref="global::Windows.Web.Http.IHttpContent.ReadAsBufferAsync"/>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong> ReadAsBufferAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#CsWinRT>Windows-Storage-Streams-IBuffer|ulong>Marshaller, WinRT.Interop")] object _, void* value);

        /// <inheritdoc cref="global::Windows.Web.Http.IHttpContent.ReadAsInputStreamAsync"/>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong> ReadAsInputStreamAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#CsWinRT>Windows-Storage-Streams-IInputStream|ulong>Marshaller, WinRT.Interop")] object _, void* value);

        /// <inheritdoc cref="global::Windows.Web.Http.IHttpContent.ReadAsStringAsync"/>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong> ReadAsStringAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<string|ulong>Marshaller, WinRT.Interop")] object _, void* value);

        /// <inheritdoc cref="global::Windows.Web.Http.IHttpContent.WriteToStreamAsync"/>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> WriteToStreamAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<ulong|ulong>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
