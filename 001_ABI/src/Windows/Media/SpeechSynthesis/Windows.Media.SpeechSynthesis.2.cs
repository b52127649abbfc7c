/*
 * Describes how text becomes spoken audio. A synthesizer interface turns plain text or SSML into
 * an asynchronous operation that yields a synthesis stream, and that stream adds a list of media
 * markers to a content-typed random-access stream. The synthesizer's Voice property holds voice
 * details described by the voice information interface. A separate options interface switches
 * sentence and word boundary metadata on or off.
 */
namespace Windows.Media.SpeechSynthesis {
    /// <summary>
    /// Inherits every stream member from IRandomAccessStreamWithContentType and adds only Markers,
    /// a read-only list of IMediaMarker values.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("83E46E93-244C-4622-BA0B-6229C4D0D65D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechSynthesisStream : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.IMediaMarker> Markers { get; }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("CE9F7C76-97F4-4CED-AD68-D51C458E45C6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechSynthesizer
    {
        /// <summary>
        /// Both synthesis methods return IAsyncOperation, so the caller awaits the operation or
        /// attaches a completion handler before reading the stream. The second method takes SSML
        /// markup in place of plain text.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream> SynthesizeTextToStreamAsync(string text);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream> SynthesizeSsmlToStreamAsync(string Ssml);
        global::Windows.Media.SpeechSynthesis.VoiceInformation Voice { get; set; }
    }

    /// <summary>
    /// Its ContractVersion value is larger than the one on the base synthesizer interface, so the
    /// options belong to a later revision of the same contract.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A0E23871-CC3D-43C9-91B1-EE185324D83D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechSynthesizerOptions
    {
        bool IncludeSentenceBoundaryMetadata { get; set; }
        bool IncludeWordBoundaryMetadata { get; set; }
    }

    /// <summary>
    /// Every member is get-only, so a VoiceInformation object is read and then assigned to the
    /// synthesizer's Voice rather than edited in place.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B127D6A4-1291-4604-AA9C-83134083352C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IVoiceInformation
    {
        string Description { get; }
        string DisplayName { get; }
        global::Windows.Media.SpeechSynthesis.VoiceGender Gender { get; }
        string Id { get; }
        string Language { get; }
    }

    /// <summary>
    /// Default is 0, so an unset value selects Default over Min. This enum also carries the largest
    /// ContractVersion value of the types shown.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.SpeechSynthesis.SpeechAppendedSilenceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.SpeechSynthesis.SpeechAppendedSilence>")]
    public enum SpeechAppendedSilence
    {
        Default = 0,
        Min = 1,
    }
}
