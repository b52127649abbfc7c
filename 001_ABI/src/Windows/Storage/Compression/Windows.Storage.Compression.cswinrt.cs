/*
 * Declares stream wrappers for compression: the compressor is written to as an output stream and
 * the decompressor is read from as an input stream. Each sits over another stream, which
 * DetachStream hands back. FinishAsync ends the compressed output before that inner stream is
 * taken back.
 */
#pragma warning disable CS0169
namespace Windows.Storage.Compression
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0AC3645A-57AC-4EE1-B702-84D39D5424E0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ICompressor : global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable
    {
        /// <summary>
        /// The bool result arrives through IAsyncOperation, so callers await FinishAsync before
        /// calling DetachStream.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> FinishAsync();
        global::Windows.Storage.Streams.IOutputStream DetachStream();
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.Compression
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B883FE46-D68A-4C8B-ADA0-4EE813FC5283")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IDecompressor : global::Windows.Storage.Streams.IInputStream, global::System.IDisposable
    {
        global::Windows.Storage.Streams.IInputStream DetachStream();
    }
}
#pragma warning restore CS0169
