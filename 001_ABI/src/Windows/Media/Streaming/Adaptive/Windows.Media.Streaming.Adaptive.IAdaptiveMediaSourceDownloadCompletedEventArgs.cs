/*
 * Declares the internal read-only args for a completed adaptive media download: the response, the
 * resource type and Uri, and the byte range fetched.
 */
namespace Windows.Media.Streaming.Adaptive;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("19240DC3-5B37-4A1A-8970-D621CB6CA83B")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
internal interface IAdaptiveMediaSourceDownloadCompletedEventArgs
{
    global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage
    {
        get;
    }
    /// <summary>
    /// The range length and offset are nullable ulongs, so null is a separate state from an offset
    /// of 0 and should be tested with HasValue first.
    /// </summary>
    global::System.Nullable<ulong> ResourceByteRangeLength
    {
        get;
    }
    global::System.Nullable<ulong> ResourceByteRangeOffset
    {
        get;
    }
    AdaptiveMediaSourceResourceType ResourceType
    {
        get;
    }
    global::System.Uri ResourceUri
    {
        get;
    }
}
