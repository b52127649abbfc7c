/*
 * Declares a read-only internal interface that gives three correlated times for one point in an
 * adaptive stream, and any of the three may be absent.
 */
namespace Windows.Media.Streaming.Adaptive;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("05108787-E032-48E1-AB8D-002B0B3051DF")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
internal interface IAdaptiveMediaSourceCorrelatedTimes
{
    /// <summary>
    /// Each getter returns a nullable, so a missing time arrives as null rather than as a zero
    /// TimeSpan or a default DateTimeOffset.
    /// </summary>
    global::System.Nullable<global::System.TimeSpan> Position
    {
        get;
    }
    global::System.Nullable<global::System.TimeSpan> PresentationTimeStamp
    {
        get;
    }
    global::System.Nullable<global::System.DateTimeOffset> ProgramDateTime
    {
        get;
    }
}
