// Written from its callers: the members its implementers and callers name.
namespace Windows.Web.Http
{
    /// <summary>
    /// The attribute gives this interface its IID, so the Type's GUID matches the native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6B14A441-FBA7-4BD2-AF0A-839DE7C295DA")]
    public interface IHttpContent
    {
        /// <summary>
        /// Reports through the bool whether a length could be computed; the length itself comes
        /// back through the out parameter.
        /// </summary>
        global::System.Boolean TryComputeLength(out global::System.UInt64 length);

        /// <summary>
        /// Every async member here reports its progress as a UInt64; this one also completes with a
        /// UInt64.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::System.UInt64, global::System.UInt64> BufferAllAsync();

        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, global::System.UInt64> ReadAsBufferAsync();

        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, global::System.UInt64> ReadAsInputStreamAsync();

        global::Windows.Foundation.IAsyncOperationWithProgress<global::System.String, global::System.UInt64> ReadAsStringAsync();

        /// <summary>
        /// Writes into the caller's output stream and completes with a UInt64.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::System.UInt64, global::System.UInt64> WriteToStreamAsync(global::Windows.Storage.Streams.IOutputStream outputStream);

        /// <summary>
        /// Get-only; there is no setter on the interface.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpContentHeaderCollection Headers { get; }
    }
}
