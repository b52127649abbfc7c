/*
 * Declares an internal interface with a single event that delivers adaptive streaming diagnostics
 * to its subscribers.
 */
namespace Windows.Media.Streaming.Adaptive;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("9B24EE68-962E-448C-AEBF-B29B56098E23")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
internal interface IAdaptiveMediaSourceDiagnostics
{
    /// <summary>
    /// Handlers receive the diagnostics object as the sender and the diagnostic-available event
    /// args as the second argument.
    /// </summary>
    event global::System.EventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs> DiagnosticAvailable;
}
