/*
 * Declares the internal read-write result that a handler fills in for an adaptive media download,
 * giving the content as a buffer or an input stream, with its type and address.
 */
namespace Windows.Media.Streaming.Adaptive;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("F4AFDC73-BCEE-4A6A-9F0A-FEC41E2339B0")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
internal interface IAdaptiveMediaSourceDownloadResult
{
    global::Windows.Storage.Streams.IBuffer Buffer
    {
        get;
        set;
    }
    string ContentType
    {
        get;
        set;
    }

    /// <summary>
    /// ExtendedStatus is an unsigned 32-bit value, so it holds 0 through 4294967295 and never a
    /// negative number.
    /// </summary>
    uint ExtendedStatus
    {
        get;
        set;
    }
    global::Windows.Storage.Streams.IInputStream InputStream
    {
        get;
        set;
    }
    global::System.Uri ResourceUri
    {
        get;
        set;
    }
}
