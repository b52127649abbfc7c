/*
 * Declares the internal read-only result of creating an adaptive media source: the HTTP response,
 * the source itself and a status value.
 */
namespace Windows.Media.Streaming.Adaptive;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("4686B6B2-800F-4E31-9093-76D4782013E7")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
internal interface IAdaptiveMediaSourceCreationResult
{
    global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage
    {
        get;
    }
    AdaptiveMediaSource MediaSource
    {
        get;
    }
    /// <summary>
    /// Status is an enum value, so unlike the two reference-typed getters above, it is never null.
    /// </summary>
    AdaptiveMediaSourceCreationStatus Status
    {
        get;
    }
}
