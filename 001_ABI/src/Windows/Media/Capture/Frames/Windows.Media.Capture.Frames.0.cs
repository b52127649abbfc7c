/*
 * Declares the interfaces behind media frame reading. A source group lists its source infos, and a
 * single-source or multi-source reader delivers frame references in two ways: by polling
 * TryAcquireLatestFrame, or through a FrameArrived event after an async start. Each frame type
 * (audio, buffer, depth, infrared) exposes its own data plus a link back to its FrameReference.
 * Format objects link in both directions, depth to video and video to the generic frame format, so
 * any one of them leads to the others. The interfaces are internal and each is identified by its
 * Guid, while the public enums cross the runtime boundary as their integer values.
 */
namespace Windows.Media.Capture.Frames
{
    /// <summary>
    /// Its contract value is larger than that of the other frame interfaces here, so it belongs to
    /// a later release of the universal API contract than they do.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A3A9FEFF-8021-441B-9A46-E7F0137B7981")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IAudioMediaFrame
    {
        /// <summary>
        /// GetAudioFrame hands the payload back as an AudioFrame, which is read together with
        /// AudioEncodingProperties, the description of how that audio is encoded.
        /// </summary>
        global::Windows.Media.AudioFrame GetAudioFrame();
        global::Windows.Media.MediaProperties.AudioEncodingProperties AudioEncodingProperties { get; }
        /// <summary>
        /// FrameReference leads back to the MediaFrameReference this frame came from; the buffer,
        /// depth and infrared frames below carry the same back link.
        /// </summary>
        global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference { get; }
    }
    [global::System.Runtime.InteropServices.Guid("B5B153C7-9B84-4062-B79C-A365B2596854")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IBufferMediaFrame
    {
        /// <summary>
        /// The raw payload is exposed as a Windows.Storage.Streams.IBuffer, and this interface has
        /// no format property, so its layout has to be learned elsewhere, for example through
        /// FrameReference.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer Buffer { get; }
        global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference { get; }
    }
    [global::System.Runtime.InteropServices.Guid("47135E4F-8549-45C0-925B-80D35EFDB10A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IDepthMediaFrame
    {
        /// <summary>
        /// Combines two inputs, the camera intrinsics and a spatial coordinate system, with this
        /// depth frame to produce a DepthCorrelatedCoordinateMapper.
        /// </summary>
        global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper TryCreateCoordinateMapper(global::Windows.Media.Devices.Core.CameraIntrinsics cameraIntrinsics, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        global::Windows.Media.Capture.Frames.DepthMediaFrameFormat DepthFormat { get; }
        global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference { get; }
        /// <summary>
        /// Depth and infrared frames both wrap a VideoMediaFrame, so their image data is reached
        /// through that property rather than declared on these interfaces.
        /// </summary>
        global::Windows.Media.Capture.Frames.VideoMediaFrame VideoMediaFrame { get; }
    }
    [global::System.Runtime.InteropServices.Guid("C312CF40-D729-453E-8780-2E04F140D28E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IDepthMediaFrameFormat
    {
        global::System.Double DepthScaleInMeters { get; }
        /// <summary>
        /// DepthMediaFrameFormat and VideoMediaFrameFormat refer to each other through VideoFormat
        /// and DepthFormat, so code holding either format can reach the other.
        /// </summary>
        global::Windows.Media.Capture.Frames.VideoMediaFrameFormat VideoFormat { get; }
    }
    [global::System.Runtime.InteropServices.Guid("3FD13503-004B-4F0E-91AC-465299B41658")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IInfraredMediaFrame
    {
        global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference { get; }
        /// <summary>
        /// IsIlluminated is the only member that sets an infrared frame apart here; the rest is the
        /// same FrameReference and VideoMediaFrame pair that depth frames carry.
        /// </summary>
        global::System.Boolean IsIlluminated { get; }
        global::Windows.Media.Capture.Frames.VideoMediaFrame VideoMediaFrame { get; }
    }
    [global::System.Runtime.InteropServices.Guid("71902B4E-B279-4A97-A9DB-BD5A2FB78F39")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IMediaFrameFormat
    {
        global::Windows.Media.MediaProperties.MediaRatio FrameRate { get; }
        global::System.String MajorType { get; }
        /// <summary>
        /// Properties is keyed by Guid and holds untyped Object values, so each value must be cast
        /// to the type its key implies; MediaFrameSourceInfo.Properties has the same shape.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::System.Object> Properties { get; }
        global::System.String Subtype { get; }
        /// <summary>
        /// VideoFormat leads from the generic format to the video-specific view, and
        /// IVideoMediaFrameFormat.MediaFrameFormat leads back again.
        /// </summary>
        global::Windows.Media.Capture.Frames.VideoMediaFrameFormat VideoFormat { get; }
    }
    /// <summary>
    /// The reader extends IDisposable, so callers release it with Dispose once they no longer need
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E4C94395-2028-48ED-90B0-D1C1B162E24C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IMediaFrameReader : global::System.IDisposable
    {
        /// <summary>
        /// Frames can be taken by polling, where TryAcquireLatestFrame returns the newest
        /// MediaFrameReference, or by handling FrameArrived.
        /// </summary>
        global::Windows.Media.Capture.Frames.MediaFrameReference TryAcquireLatestFrame();
        /// <summary>
        /// StartAsync reports its outcome as a MediaFrameReaderStartStatus result of the async
        /// operation, whereas StopAsync is an IAsyncAction that completes with no value.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameReaderStartStatus> StartAsync();
        global::Windows.Foundation.IAsyncAction StopAsync();

        /// <summary>
        /// FrameArrived passes the reader itself as the typed sender, so one handler can serve
        /// several readers and still tell them apart.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Capture.Frames.MediaFrameReader, global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs> FrameArrived;
    }
    [global::System.Runtime.InteropServices.Guid("6D076635-316D-4B8F-B7B6-EEB04A8C6525")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IMediaFrameSourceController
    {
        /// <summary>
        /// Properties are addressed by a string id and travel as Object. GetPropertyAsync yields a
        /// MediaFrameSourceGetPropertyResult that carries both a status and the value, while
        /// SetPropertyAsync yields only a status.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult> GetPropertyAsync(global::System.String propertyId);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus> SetPropertyAsync(global::System.String propertyId, global::System.Object propertyValue);
        global::Windows.Media.Devices.VideoDeviceController VideoDeviceController { get; }
    }
    [global::System.Runtime.InteropServices.Guid("088616C2-3A64-4BD5-BD2B-E7C898D2F37A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IMediaFrameSourceGetPropertyResult
    {
        global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus Status { get; }
        /// <summary>
        /// Value is an untyped Object, and Status is the only indication in this pair of how the
        /// lookup went.
        /// </summary>
        global::System.Object Value { get; }
    }
    [global::System.Runtime.InteropServices.Guid("7F605B87-4832-4B5F-AE3D-412FAAB37D34")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IMediaFrameSourceGroup
    {
        /// <summary>
        /// A source group names a set of sources by Id and DisplayName and lists them in
        /// SourceInfos; each MediaFrameSourceInfo links back to its group through SourceGroup.
        /// </summary>
        global::System.String DisplayName { get; }
        global::System.String Id { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo> SourceInfos { get; }
    }
    [global::System.Runtime.InteropServices.Guid("87BDC9CD-4601-408F-91CF-038318CD0AF3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IMediaFrameSourceInfo
    {
        /// <summary>
        /// Each source info ties one source to its Id, SourceKind, MediaStreamType,
        /// DeviceInformation and SpatialCoordinateSystem.
        /// </summary>
        global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem { get; }
        global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation { get; }
        global::System.String Id { get; }
        global::Windows.Media.Capture.MediaStreamType MediaStreamType { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::System.Object> Properties { get; }
        global::Windows.Media.Capture.Frames.MediaFrameSourceGroup SourceGroup { get; }
        global::Windows.Media.Capture.Frames.MediaFrameSourceKind SourceKind { get; }
    }
    /// <summary>
    /// Mirrors IMediaFrameReader with the same dispose, start, stop, poll and event members, but
    /// delivers MultiSourceMediaFrameReference values and reports a
    /// MultiSourceMediaFrameReaderStartStatus.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8D144402-F763-488D-98F2-B437BCF075E7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IMultiSourceMediaFrameReader : global::System.IDisposable
    {
        global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference TryAcquireLatestFrame();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus> StartAsync();
        global::Windows.Foundation.IAsyncAction StopAsync();

        event global::System.EventHandler<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader, global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs> FrameArrived;
    }
    /// <summary>
    /// A multi-source reference is itself disposable, so each one acquired is disposed when the
    /// caller is done with it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("21964B1A-7FE2-44D6-92E5-298E6D2810E9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IMultiSourceMediaFrameReference : global::System.IDisposable
    {
        /// <summary>
        /// Picks a single source's MediaFrameReference out of the combined reference, selected by a
        /// source id string.
        /// </summary>
        global::Windows.Media.Capture.Frames.MediaFrameReference TryGetFrameReferenceBySourceId(global::System.String sourceId);
    }
    [global::System.Runtime.InteropServices.Guid("46027FC0-D71B-45C7-8F14-6D9A0AE604E4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IVideoMediaFrameFormat
    {
        /// <summary>
        /// A video format links sideways to DepthFormat and up to the generic MediaFrameFormat;
        /// Width and Height are unsigned 32-bit values.
        /// </summary>
        global::Windows.Media.Capture.Frames.DepthMediaFrameFormat DepthFormat { get; }
        global::System.UInt32 Height { get; }
        global::Windows.Media.Capture.Frames.MediaFrameFormat MediaFrameFormat { get; }
        global::System.UInt32 Width { get; }
    }
    /// <summary>
    /// The IReference class name and the Nullable reference type let a boxed or nullable value of
    /// this enum be passed as Windows.Foundation.IReference, and the ComWrappers marshaller
    /// attribute supplies that conversion; every enum below carries the same set of attributes.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode>))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionModeComWrappersMarshaller]
    public enum MediaFrameReaderAcquisitionMode
    {
        /// <summary>
        /// Realtime is 0, so a default or uninitialized MediaFrameReaderAcquisitionMode reads as
        /// Realtime, and Buffered has to be assigned explicitly.
        /// </summary>
        Realtime = 0,
        Buffered = 1,
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.Frames.MediaFrameSourceKind>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.Frames.MediaFrameSourceKind>))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceKindComWrappersMarshaller]
    public enum MediaFrameSourceKind
    {
        /// <summary>
        /// Custom is 0, so default(MediaFrameSourceKind) reads as Custom, not Color.
        /// </summary>
        Custom = 0,
        Color = 1,
        Infrared = 2,
        Depth = 3,
        Audio = 4,
        Image = 5,
        Metadata = 6,
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus>))]
    [global::ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatusComWrappersMarshaller]
    public enum MultiSourceMediaFrameReaderStartStatus
    {
        /// <summary>
        /// Success is 0, so a default-valued status reads as success; each nonzero value from 1 to
        /// 4 names a reason for failure.
        /// </summary>
        Success = 0,
        NotSupported = 1,
        InsufficientResources = 2,
        DeviceNotAvailable = 3,
        UnknownFailure = 4,
    }
}
