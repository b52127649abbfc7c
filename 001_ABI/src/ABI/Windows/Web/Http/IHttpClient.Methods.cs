/*
 * Declares accessors that turn native asynchronous-operation pointers from the two HTTP client
 * interfaces into managed IAsyncOperationWithProgress objects reporting HttpProgress. Each
 * accessor binds at run time, by its type name string in WinRT.Interop, to the static
 * ConvertToManaged of one marshaller type. Each takes a null placeholder and the raw pointer. The
 * classes make no native calls; the raw pointer comes from a native method's out parameter.
 * Following the wrappers in these files, the caller releases that pointer after conversion. Many
 * accessors bind the same marshaller type and differ only in name, so the name only tells which
 * call site uses them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.Http
{
    /// <inheritdoc cref="global::Windows.Web.Http.IHttpClient2"/>
    internal static class IHttpClient2Methods
    {
        /// <summary>
        /// This accessor shares the HttpRequestResult marshaller with the Post, Put, Delete,
        /// SendRequest and both option accessors. The object parameter is only a null placeholder
        /// that names that type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpRequestResult, global::Windows.Web.Http.HttpProgress> GetAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpRequestResult|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same HttpRequestResult marshaller as GetAsync; only the accessor name differs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpRequestResult, global::Windows.Web.Http.HttpProgress> PostAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpRequestResult|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same marshaller as GetAsync and PostAsync, reached under another name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpRequestResult, global::Windows.Web.Http.HttpProgress> PutAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpRequestResult|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Buffer retrieval binds its own marshaller, whose result type is HttpGetBufferResult
        /// instead of HttpRequestResult.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpGetBufferResult, global::Windows.Web.Http.HttpProgress> GetBufferAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpGetBufferResult|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Input stream retrieval yields HttpGetInputStreamResult, which is a separate marshaller
        /// type from the buffer and string ones.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpGetInputStreamResult, global::Windows.Web.Http.HttpProgress> GetInputStreamAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpGetInputStreamResult|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// String retrieval yields HttpGetStringResult, again a separate marshaller type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpGetStringResult, global::Windows.Web.Http.HttpProgress> GetStringAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpGetStringResult|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds the HttpRequestResult marshaller again, like GetAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpRequestResult, global::Windows.Web.Http.HttpProgress> DeleteAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpRequestResult|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same marshaller as GetAsync; the pointer it takes comes from the send-request method.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpRequestResult, global::Windows.Web.Http.HttpProgress> SendRequestAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpRequestResult|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same marshaller. The option variant differs only in which native method produced the
        /// pointer, not in the conversion.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpRequestResult, global::Windows.Web.Http.HttpProgress> SendRequestWithOptionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpRequestResult|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same marshaller as SendRequestWithOptionAsync and GetAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpRequestResult, global::Windows.Web.Http.HttpProgress> GetWithOptionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpRequestResult|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
    }

    /// <inheritdoc cref="global::Windows.Web.Http.IHttpClient"/>
    internal static class IHttpClientMethods
    {
        /// <summary>
        /// The first client interface yields HttpResponseMessage results directly, so its accessors
        /// bind different marshaller types from their namesakes in IHttpClient2Methods.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> GetAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpResponseMessage|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same response-message marshaller as GetAsync; only the name differs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> PostAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpResponseMessage|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same response-message marshaller as GetAsync and PostAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> PutAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpResponseMessage|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Buffer retrieval yields the IBuffer interface itself rather than a result wrapper.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, global::Windows.Web.Http.HttpProgress> GetBufferAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#CsWinRT>Windows-Storage-Streams-IBuffer|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Yields the IInputStream interface directly, again without a result wrapper.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, global::Windows.Web.Http.HttpProgress> GetInputStreamAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#CsWinRT>Windows-Storage-Streams-IInputStream|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// The result is a plain string, unlike HttpGetStringResult in the second interface.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<string, global::Windows.Web.Http.HttpProgress> GetStringAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<string|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same response-message marshaller as GetAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> DeleteAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpResponseMessage|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same marshaller; it also matches the operation type the filter's SendRequestAsync
        /// converts.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> SendRequestAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpResponseMessage|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same marshaller as SendRequestAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> SendRequestWithOptionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpResponseMessage|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same marshaller as GetAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> GetWithOptionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpResponseMessage|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
