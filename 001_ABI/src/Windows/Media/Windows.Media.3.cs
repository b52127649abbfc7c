/*
 * Declares the media types the interop layer maps. These are two audio enumerations, internal
 * interfaces behind media runtime classes (audio buffers and frames, timeline control,
 * transport-control event arguments, display properties) and public interfaces that other code can
 * implement or consume. Each interface is bound to its native counterpart by the identifier in
 * GuidAttribute. It is tagged with the UniversalApiContract version that brought it in, packed
 * with the major number in the high 16 bits, so 65536 is 1.0, 196608 is 3.0 and 262144 is 4.0.
 * Interfaces that inherit IDisposable are released through Dispose or a using block.
 */
namespace Windows.Media
{
    /// <summary>
    /// Read 0, ReadWrite 1, Write 2. Write-only comes after ReadWrite and the values are not bits,
    /// so Read | Write gives 2, which is Write and not ReadWrite.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.AudioBufferAccessMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.AudioBufferAccessModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.AudioBufferAccessMode>))]
    public enum AudioBufferAccessMode
    {
        Read,
        ReadWrite,
        Write,
    }

    /// <summary>
    /// Default 0, Raw 1; a zeroed value selects Default.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.AudioProcessing>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.AudioProcessingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.AudioProcessing>))]
    public enum AudioProcessing
    {
        Default,
        Raw,
    }

    /// <summary>
    /// An audio buffer that extends IMemoryBuffer and IDisposable. Capacity has only a getter,
    /// while Length can be set, and nothing at this level checks Length against Capacity.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("35175827-724B-4C6A-B130-F6537F9AE0D0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IAudioBuffer : global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable
    {
        public uint Capacity { get; }

        public uint Length { get; set; }
    }

    /// <summary>
    /// A frame that extends the public IMediaFrame contract and hands out its data only through
    /// LockBuffer. The caller picks one of the three AudioBufferAccessMode values for the
    /// AudioBuffer it gets back.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E36AC304-AAB2-4277-9ED0-43CEDF8E29C6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IAudioFrame : global::Windows.Media.IMediaFrame, global::System.IDisposable
    {
        public global::Windows.Media.AudioBuffer LockBuffer(global::Windows.Media.AudioBufferAccessMode mode);
    }

    /// <summary>
    /// Exposes only a getter for the requested MediaPlaybackAutoRepeatMode, so the arguments carry
    /// the request and cannot change it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EA137EFA-D852-438E-882B-C990109A78F4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IAutoRepeatModeChangeRequestedEventArgs
    {
        public MediaPlaybackAutoRepeatMode RequestedAutoRepeatMode { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CD0BC7EF-54E7-411F-9933-F0E98B0A96D2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IImageDisplayProperties
    {
        public string Subtitle { get; set; }

        public string Title { get; set; }
    }

    /// <summary>
    /// Public contract for media extensions. SetProperties is its only member, so every setting
    /// reaches an extension as entries of one IPropertySet.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("07915118-45DF-442B-8A3F-F7826A6370AB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IMediaExtension
    {
        public void SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration);
    }

    /// <summary>
    /// Public frame contract that IAudioFrame builds on. The three times are nullable TimeSpan, so
    /// an absent time is null and distinct from zero. IsReadOnly has no setter, so the
    /// implementation alone decides it. ExtendedProperties has only a getter: callers change the
    /// set's contents, not which set is used.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BFB52F8C-5943-47D8-8E10-05308AA5FBD0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IMediaFrame : global::System.IDisposable
    {
        public global::System.TimeSpan? Duration { get; set; }

        public global::Windows.Foundation.Collections.IPropertySet ExtendedProperties { get; }

        public bool IsDiscontinuous { get; set; }

        public bool IsReadOnly { get; }

        public global::System.TimeSpan? RelativeTime { get; set; }

        public global::System.TimeSpan? SystemRelativeTime { get; set; }

        public string Type { get; }
    }

    /// <summary>
    /// Public marker contract. Time is a non-nullable TimeSpan, unlike the frame times, so every
    /// marker has a position. MediaMarkerType and Text are strings with no format fixed here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1803DEF8-DCA5-4B6F-9C20-E3D3C0643625")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IMediaMarker
    {
        public string MediaMarkerType { get; }

        public string Text { get; }

        public global::System.TimeSpan Time { get; }
    }

    /// <summary>
    /// Markers is a read-only list typed as the public IMediaMarker interface, so any
    /// implementation of that interface can appear in it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AFEAB189-F8DD-466E-AA10-920B52353FDF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IMediaMarkers
    {
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.IMediaMarker> Markers { get; }
    }

    /// <summary>
    /// Arguments arrives as a ValueSet, a string-keyed set of values, with only a getter.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EB8564AC-A351-4F4E-B4F0-9BF2408993DB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMediaProcessingTriggerDetails
    {
        public global::Windows.Foundation.Collections.ValueSet Arguments { get; }
    }

    /// <summary>
    /// Timeline control from contract 3.0. Start, Resume and Pause take no arguments and return
    /// nothing, so their effect is seen through State or the StateChanged event rather than through
    /// a return value. No order of these calls is enforced at this level.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8ED361F3-0B78-4360-BF71-0C841999EA1B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal interface IMediaTimelineController
    {
        public void Start();

        public void Resume();

        public void Pause();

        /// <summary>
        /// ClockRate is a double and Position a TimeSpan, both settable; neither is bounded by this
        /// interface.
        /// </summary>
        public double ClockRate { get; set; }

        public global::System.TimeSpan Position { get; set; }

        public global::Windows.Media.MediaTimelineControllerState State { get; }

        /// <summary>
        /// Both events pass the MediaTimelineController as sender and an untyped object as the
        /// second argument, so a handler reads Position or State from the sender to see the new
        /// value.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.MediaTimelineController, object>? PositionChanged;

        public event global::System.EventHandler<global::Windows.Media.MediaTimelineController, object>? StateChanged;
    }

    /// <summary>
    /// Failure arguments from contract 4.0 (262144), a later version than the controller
    /// interface's 3.0; ExtendedError carries the failure as an Exception.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8821F81D-3E77-43FB-BE26-4FC87A044834")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal interface IMediaTimelineControllerFailedEventArgs
    {
        public global::System.Exception ExtendedError { get; }
    }

    /// <summary>
    /// Music display strings; all three setters accept any string, with no checks at this level.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6BBF0C59-D0A0-4D26-92A0-F978E1D18E7B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMusicDisplayProperties
    {
        public string AlbumArtist { get; set; }

        public string Artist { get; set; }

        public string Title { get; set; }
    }

    /// <summary>
    /// The requested position as a TimeSpan. The rate and shuffle request arguments below follow
    /// the same pattern, each with one read-only value: a double rate and a bool flag.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B4493F88-EB28-4961-9C14-335E44F3E125")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPlaybackPositionChangeRequestedEventArgs
    {
        public global::System.TimeSpan RequestedPlaybackPosition { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2CE2C41F-3CD6-4F77-9BA7-EB27C26A2140")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPlaybackRateChangeRequestedEventArgs
    {
        public double RequestedPlaybackRate { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("49B593FE-4FD0-4666-A314-C0E01940D302")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IShuffleEnabledChangeRequestedEventArgs
    {
        public bool RequestedShuffleEnabled { get; }
    }

    /// <summary>
    /// Reports the pressed button as a SystemMediaTransportControlsButton value, read-only.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B7F47116-A56F-4DC8-9E11-92031F4A87C2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ISystemMediaTransportControlsButtonPressedEventArgs
    {
        public global::Windows.Media.SystemMediaTransportControlsButton Button { get; }
    }

    /// <summary>
    /// Reports which transport-control property changed as a SystemMediaTransportControlsProperty
    /// value, read-only.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D0CA0936-339B-4CB3-8EEB-737607F56E08")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ISystemMediaTransportControlsPropertyChangedEventArgs
    {
        public global::Windows.Media.SystemMediaTransportControlsProperty Property { get; }
    }

    /// <summary>
    /// Five settable TimeSpan values. Nothing here checks that StartTime ≤ Position ≤ EndTime or
    /// that MinSeekTime ≤ MaxSeekTime.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5125316A-C3A2-475B-8507-93534DC88F15")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ISystemMediaTransportControlsTimelineProperties
    {
        public global::System.TimeSpan EndTime { get; set; }

        public global::System.TimeSpan MaxSeekTime { get; set; }

        public global::System.TimeSpan MinSeekTime { get; set; }

        public global::System.TimeSpan Position { get; set; }

        public global::System.TimeSpan StartTime { get; set; }
    }

    /// <summary>
    /// Video display strings with the same shape as IImageDisplayProperties: settable Subtitle and
    /// Title.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5609FDB1-5D2D-4872-8170-45DEE5BC2F5C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVideoDisplayProperties
    {
        public string Subtitle { get; set; }

        public string Title { get; set; }
    }
}
