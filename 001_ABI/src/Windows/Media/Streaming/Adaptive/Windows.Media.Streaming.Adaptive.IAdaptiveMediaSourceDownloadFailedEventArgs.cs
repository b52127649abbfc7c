/*
 * Declares the internal read-only args for a failed adaptive media download, with members that
 * mirror the completed-download args one for one.
 */
namespace Windows.Media.Streaming.Adaptive;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("37739048-F4AB-40A4-B135-C6DFD8BD7FF1")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
internal interface IAdaptiveMediaSourceDownloadFailedEventArgs
{
    /// <summary>
    /// HttpResponseMessage is a reference type and can be null, so a handler should test it before
    /// reading anything from it.
    /// </summary>
    global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage
    {
        get;
    }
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
