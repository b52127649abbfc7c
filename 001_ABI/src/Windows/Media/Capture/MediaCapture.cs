/*
 * Exposes the Windows Runtime MediaCapture runtime class to C#, where each instance method,
 * property and event forwards to a static helper in the ABI namespace together with the object
 * reference for the interface that declares it. The default interface uses the native reference
 * directly, while the video preview, IDisposable and numbered later interfaces are queried from it
 * on first use and cached per interface through a compare-and-exchange, so racing first calls
 * agree on one stored reference. Event sources are built lazily in the same way from an interface
 * reference and an index, and add/remove delegate to them. Static members go through activation
 * factory references kept in static fields.
 */
namespace Windows.Media.Capture
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::Windows.Foundation;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IMediaCapture))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.MediaCapture")]
    [global::ABI.Windows.Media.Capture.MediaCaptureComWrappersMarshaller]
    public sealed unsafe partial class MediaCapture :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached interface references, each null until the first member of that interface is used
        /// and then filled once by its matching Get method; after that the getter's ?? returns the
        /// field without another query.
        /// </summary>
        private WindowsRuntimeObjectReference _videoPreviewObjRef;
        private WindowsRuntimeObjectReference _mediaCapture2ObjRef;
        private WindowsRuntimeObjectReference _disposableObjRef;
        private WindowsRuntimeObjectReference _mediaCapture3ObjRef;
        private WindowsRuntimeObjectReference _mediaCapture4ObjRef;
        private WindowsRuntimeObjectReference _mediaCapture5ObjRef;
        private WindowsRuntimeObjectReference _mediaCapture6ObjRef;
        private WindowsRuntimeObjectReference _mediaCapture7ObjRef;
        /// <summary>
        /// Per-instance event sources, created on the first add or remove of the event and then
        /// reused, so every subscription of one event on one instance goes to the same source
        /// object.
        /// </summary>
        private global::ABI.Windows.Media.Capture.MediaCaptureFailedEventHandlerEventSource _failedEventSource;
        private global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandlerEventSource _recordLimitationExceededEventSource;
        /// <summary>
        /// The generic event sources are typed as EventHandlerEventSource, but their instances come
        /// from constructors reached through the UnsafeAccessor methods further down, not from a
        /// direct new.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs> _focusChangedEventSource;
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs> _photoConfirmationCapturedEventSource;
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, object> _cameraStreamStateChangedEventSource;
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, object> _thermalStatusChangedEventSource;
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs> _captureDeviceExclusiveControlStatusChangedEventSource;
        /// <summary>
        /// Shared by all instances: this one holds the activation factory used by the public
        /// constructor and is refreshed when it belongs to another context.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryObjRef;
        /// <summary>
        /// Holds the factory cast to the statics interface; it is filled once on first use and
        /// never refreshed.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// The static queries need no instance; each call reads the statics reference, activating
        /// the factory on the very first call, and passes the device id through unchanged.
        /// </summary>
        public static bool IsVideoProfileSupported(string videoDeviceId) => ABI.Windows.Media.Capture.IMediaCaptureStaticsMethods.IsVideoProfileSupported(_objRef_Windows_Media_Capture_IMediaCaptureStatics, videoDeviceId);
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfile> FindAllVideoProfiles(string videoDeviceId) => ABI.Windows.Media.Capture.IMediaCaptureStaticsMethods.FindAllVideoProfiles(_objRef_Windows_Media_Capture_IMediaCaptureStatics, videoDeviceId);
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfile> FindConcurrentProfiles(string videoDeviceId) => ABI.Windows.Media.Capture.IMediaCaptureStaticsMethods.FindConcurrentProfiles(_objRef_Windows_Media_Capture_IMediaCaptureStatics, videoDeviceId);
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfile> FindKnownVideoProfiles(string videoDeviceId, global::Windows.Media.Capture.KnownVideoProfile name) => ABI.Windows.Media.Capture.IMediaCaptureStaticsMethods.FindKnownVideoProfiles(_objRef_Windows_Media_Capture_IMediaCaptureStatics, videoDeviceId, name);

        /// <summary>
        /// Returns the activation factory for the runtime class, reusing the cached one only while
        /// it is valid in the calling context.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_MediaCapture
        {
            get
            {
                // The pattern copies the field into a local once, so the null test, the context
                // test and the returned value all refer to the same reference even if another
                // thread replaces the field meanwhile.
                if (_activationFactoryObjRef is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // A fresh factory is fetched when the field is null or was obtained in another
                // context; the plain assignment means two racing threads may both fetch, and the
                // later write stays cached.
                return _activationFactoryObjRef = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Capture.MediaCapture");
            }
        }

        /// <summary>
        /// The default interface needs no query: the native reference this object wraps already is
        /// that interface, so the members declared there use it directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCapture => NativeObjectReference;
        /// <summary>
        /// Each of these getters is a fast path: a non-null field is returned at once, and only the
        /// first call per instance, or racing first calls, reaches the Get method that queries the
        /// native object.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureVideoPreview => _videoPreviewObjRef ?? GetIMediaCaptureVideoPreview();
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCapture2 => _mediaCapture2ObjRef ?? GetIMediaCapture2();
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? GetIDisposable();
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCapture3 => _mediaCapture3ObjRef ?? GetIMediaCapture3();
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCapture4 => _mediaCapture4ObjRef ?? GetIMediaCapture4();
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCapture5 => _mediaCapture5ObjRef ?? GetIMediaCapture5();
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCapture6 => _mediaCapture6ObjRef ?? GetIMediaCapture6();
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCapture7 => _mediaCapture7ObjRef ?? GetIMediaCapture7();


        /// <summary>
        /// Event source getters follow the same fast path as the interface getters, falling back to
        /// the creation methods below when the field is still null.
        /// </summary>
        private global::ABI.Windows.Media.Capture.MediaCaptureFailedEventHandlerEventSource _eventSource_Failed => _failedEventSource ?? MediaCaptureFailedEventHandlerEventSource();
        private global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandlerEventSource _eventSource_RecordLimitationExceeded => _recordLimitationExceededEventSource ?? RecordLimitationExceededEventHandlerEventSource();
        /// <summary>
        /// Creating this source first resolves the third interface reference, so subscribing to
        /// FocusChanged can be the point where that interface is queried.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs> _eventSource_FocusChanged => _focusChangedEventSource ?? MediaCaptureFocusChangedEventHandlerEventSource();
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs> _eventSource_PhotoConfirmationCaptured => _photoConfirmationCapturedEventSource ?? PhotoConfirmationCapturedEventHandlerEventSource();
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, object> _eventSource_CameraStreamStateChanged => _cameraStreamStateChangedEventSource ?? CameraStreamStateChangedEventHandlerEventSource();
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, object> _eventSource_ThermalStatusChanged => _thermalStatusChangedEventSource ?? ThermalStatusChangedEventHandlerEventSource();
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs> _eventSource_CaptureDeviceExclusiveControlStatusChanged => _captureDeviceExclusiveControlStatusChangedEventSource ?? MediaCaptureDeviceExclusiveControlStatusChangedEventHandlerEventSource();

        /// <summary>
        /// Hands the base class the marker for a derived sealed type, the cached or refreshed
        /// activation factory, the default interface IID and the Agile marshaling type; the body
        /// adds nothing.
        /// </summary>
        public MediaCapture()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Capture_MediaCapture, in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCapture, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists, with no activation; the later interface
        /// queries and event sources all derive from the reference given here.
        /// </summary>
        internal MediaCapture(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true for this sealed class, whichever native reference it wraps.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID, whatever the caller passes.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards to the default interface; the returned async action comes straight from the
        /// helper and is not awaited or wrapped here, so completion and errors reach the caller
        /// through it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction InitializeAsync() => ABI.Windows.Media.Capture.IMediaCaptureMethods.InitializeAsync(_objRef_Windows_Media_Capture_IMediaCapture);
        /// <summary>
        /// Same call with a settings object that is passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction InitializeAsync(global::Windows.Media.Capture.MediaCaptureInitializationSettings mediaCaptureInitializationSettings) => ABI.Windows.Media.Capture.IMediaCaptureMethods.InitializeAsync(_objRef_Windows_Media_Capture_IMediaCapture, mediaCaptureInitializationSettings);
        /// <summary>
        /// The recording calls on the default interface take the encoding profile and a
        /// destination, a storage file, a stream or a custom sink, and pass both through as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartRecordToStorageFileAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Storage.IStorageFile file) => ABI.Windows.Media.Capture.IMediaCaptureMethods.StartRecordToStorageFileAsync(_objRef_Windows_Media_Capture_IMediaCapture, encodingProfile, file);
        public global::Windows.Foundation.IAsyncAction StartRecordToStreamAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Storage.Streams.IRandomAccessStream stream) => ABI.Windows.Media.Capture.IMediaCaptureMethods.StartRecordToStreamAsync(_objRef_Windows_Media_Capture_IMediaCapture, encodingProfile, stream);
        public global::Windows.Foundation.IAsyncAction StartRecordToCustomSinkAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Media.IMediaExtension customMediaSink) => ABI.Windows.Media.Capture.IMediaCaptureMethods.StartRecordToCustomSinkAsync(_objRef_Windows_Media_Capture_IMediaCapture, encodingProfile, customMediaSink);
        /// <summary>
        /// This overload names the sink by an activation id plus a property set instead of an
        /// existing extension object.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartRecordToCustomSinkAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, string customSinkActivationId, global::Windows.Foundation.Collections.IPropertySet customSinkSettings) => ABI.Windows.Media.Capture.IMediaCaptureMethods.StartRecordToCustomSinkAsync(_objRef_Windows_Media_Capture_IMediaCapture, encodingProfile, customSinkActivationId, customSinkSettings);
        /// <summary>
        /// Stop is declared on the default interface, while pause and resume live on the fourth
        /// interface, so one recording session can touch both cached references.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StopRecordAsync() => ABI.Windows.Media.Capture.IMediaCaptureMethods.StopRecordAsync(_objRef_Windows_Media_Capture_IMediaCapture);
        public global::Windows.Foundation.IAsyncAction CapturePhotoToStorageFileAsync(global::Windows.Media.MediaProperties.ImageEncodingProperties type, global::Windows.Storage.IStorageFile file) => ABI.Windows.Media.Capture.IMediaCaptureMethods.CapturePhotoToStorageFileAsync(_objRef_Windows_Media_Capture_IMediaCapture, type, file);
        public global::Windows.Foundation.IAsyncAction CapturePhotoToStreamAsync(global::Windows.Media.MediaProperties.ImageEncodingProperties type, global::Windows.Storage.Streams.IRandomAccessStream stream) => ABI.Windows.Media.Capture.IMediaCaptureMethods.CapturePhotoToStreamAsync(_objRef_Windows_Media_Capture_IMediaCapture, type, stream);
        public global::Windows.Foundation.IAsyncAction AddEffectAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, string effectActivationID, global::Windows.Foundation.Collections.IPropertySet effectSettings) => ABI.Windows.Media.Capture.IMediaCaptureMethods.AddEffectAsync(_objRef_Windows_Media_Capture_IMediaCapture, mediaStreamType, effectActivationID, effectSettings);
        public global::Windows.Foundation.IAsyncAction ClearEffectsAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType) => ABI.Windows.Media.Capture.IMediaCaptureMethods.ClearEffectsAsync(_objRef_Windows_Media_Capture_IMediaCapture, mediaStreamType);
        /// <summary>
        /// Encoder properties are keyed by stream type and GUID; the value goes in and comes out as
        /// a plain object with no conversion in this class.
        /// </summary>
        public void SetEncoderProperty(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::System.Guid propertyId, object propertyValue) => ABI.Windows.Media.Capture.IMediaCaptureMethods.SetEncoderProperty(_objRef_Windows_Media_Capture_IMediaCapture, mediaStreamType, propertyId, propertyValue);
        public object GetEncoderProperty(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::System.Guid propertyId) => ABI.Windows.Media.Capture.IMediaCaptureMethods.GetEncoderProperty(_objRef_Windows_Media_Capture_IMediaCapture, mediaStreamType, propertyId);
        /// <summary>
        /// The preview mirroring and rotation pairs are plain get and set calls on the default
        /// interface; each call crosses to the native object and nothing is remembered here.
        /// </summary>
        public void SetPreviewMirroring(bool value) => ABI.Windows.Media.Capture.IMediaCaptureMethods.SetPreviewMirroring(_objRef_Windows_Media_Capture_IMediaCapture, value);
        public bool GetPreviewMirroring() => ABI.Windows.Media.Capture.IMediaCaptureMethods.GetPreviewMirroring(_objRef_Windows_Media_Capture_IMediaCapture);
        public void SetPreviewRotation(global::Windows.Media.Capture.VideoRotation value) => ABI.Windows.Media.Capture.IMediaCaptureMethods.SetPreviewRotation(_objRef_Windows_Media_Capture_IMediaCapture, value);
        public global::Windows.Media.Capture.VideoRotation GetPreviewRotation() => ABI.Windows.Media.Capture.IMediaCaptureMethods.GetPreviewRotation(_objRef_Windows_Media_Capture_IMediaCapture);
        /// <summary>
        /// Record rotation has its own get and set pair, apart from the preview rotation above.
        /// </summary>
        public void SetRecordRotation(global::Windows.Media.Capture.VideoRotation value) => ABI.Windows.Media.Capture.IMediaCaptureMethods.SetRecordRotation(_objRef_Windows_Media_Capture_IMediaCapture, value);
        public global::Windows.Media.Capture.VideoRotation GetRecordRotation() => ABI.Windows.Media.Capture.IMediaCaptureMethods.GetRecordRotation(_objRef_Windows_Media_Capture_IMediaCapture);
        /// <summary>
        /// Add and remove forward the delegate to the lazily built source; the first add or remove
        /// on an instance is what creates it.
        /// </summary>
        public event global::Windows.Media.Capture.MediaCaptureFailedEventHandler Failed
        {
            // Subscribe and Unsubscribe get the same delegate instance the caller passed, so
            // removal needs the delegate that was added.
            add { _eventSource_Failed.Subscribe(value); }
            remove { _eventSource_Failed.Unsubscribe(value); }
        }

        /// <summary>
        /// Built the same way as Failed but with its own source field and its own index.
        /// </summary>
        public event global::Windows.Media.Capture.RecordLimitationExceededEventHandler RecordLimitationExceeded
        {
            add { _eventSource_RecordLimitationExceeded.Subscribe(value); }
            remove { _eventSource_RecordLimitationExceeded.Unsubscribe(value); }
        }

        /// <summary>
        /// Preview members go through the video preview interface, which is queried from the native
        /// object the first time any of them runs.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartPreviewAsync() => ABI.Windows.Media.Capture.IMediaCaptureVideoPreviewMethods.StartPreviewAsync(_objRef_Windows_Media_Capture_IMediaCaptureVideoPreview);
        public global::Windows.Foundation.IAsyncAction StartPreviewToCustomSinkAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Media.IMediaExtension customMediaSink) => ABI.Windows.Media.Capture.IMediaCaptureVideoPreviewMethods.StartPreviewToCustomSinkAsync(_objRef_Windows_Media_Capture_IMediaCaptureVideoPreview, encodingProfile, customMediaSink);
        /// <summary>
        /// Same as the overload above, but the sink is named by activation id and settings instead
        /// of an extension object.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartPreviewToCustomSinkAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, string customSinkActivationId, global::Windows.Foundation.Collections.IPropertySet customSinkSettings) => ABI.Windows.Media.Capture.IMediaCaptureVideoPreviewMethods.StartPreviewToCustomSinkAsync(_objRef_Windows_Media_Capture_IMediaCaptureVideoPreview, encodingProfile, customSinkActivationId, customSinkSettings);
        public global::Windows.Foundation.IAsyncAction StopPreviewAsync() => ABI.Windows.Media.Capture.IMediaCaptureVideoPreviewMethods.StopPreviewAsync(_objRef_Windows_Media_Capture_IMediaCaptureVideoPreview);
        /// <summary>
        /// The low-lag prepare methods live on the second interface and return an async operation
        /// whose result is the prepared capture object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagMediaRecording> PrepareLowLagRecordToStorageFileAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Storage.IStorageFile file) => ABI.Windows.Media.Capture.IMediaCapture2Methods.PrepareLowLagRecordToStorageFileAsync(_objRef_Windows_Media_Capture_IMediaCapture2, encodingProfile, file);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagMediaRecording> PrepareLowLagRecordToStreamAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Storage.Streams.IRandomAccessStream stream) => ABI.Windows.Media.Capture.IMediaCapture2Methods.PrepareLowLagRecordToStreamAsync(_objRef_Windows_Media_Capture_IMediaCapture2, encodingProfile, stream);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagMediaRecording> PrepareLowLagRecordToCustomSinkAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Media.IMediaExtension customMediaSink) => ABI.Windows.Media.Capture.IMediaCapture2Methods.PrepareLowLagRecordToCustomSinkAsync(_objRef_Windows_Media_Capture_IMediaCapture2, encodingProfile, customMediaSink);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagMediaRecording> PrepareLowLagRecordToCustomSinkAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, string customSinkActivationId, global::Windows.Foundation.Collections.IPropertySet customSinkSettings) => ABI.Windows.Media.Capture.IMediaCapture2Methods.PrepareLowLagRecordToCustomSinkAsync(_objRef_Windows_Media_Capture_IMediaCapture2, encodingProfile, customSinkActivationId, customSinkSettings);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagPhotoCapture> PrepareLowLagPhotoCaptureAsync(global::Windows.Media.MediaProperties.ImageEncodingProperties type) => ABI.Windows.Media.Capture.IMediaCapture2Methods.PrepareLowLagPhotoCaptureAsync(_objRef_Windows_Media_Capture_IMediaCapture2, type);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagPhotoSequenceCapture> PrepareLowLagPhotoSequenceCaptureAsync(global::Windows.Media.MediaProperties.ImageEncodingProperties type) => ABI.Windows.Media.Capture.IMediaCapture2Methods.PrepareLowLagPhotoSequenceCaptureAsync(_objRef_Windows_Media_Capture_IMediaCapture2, type);
        /// <summary>
        /// Takes the stream type, the encoding properties and an encoder property set, and passes
        /// all three through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetEncodingPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties, global::Windows.Media.MediaProperties.MediaPropertySet encoderProperties) => ABI.Windows.Media.Capture.IMediaCapture2Methods.SetEncodingPropertiesAsync(_objRef_Windows_Media_Capture_IMediaCapture2, mediaStreamType, mediaEncodingProperties, encoderProperties);
        /// <summary>
        /// Hands interop code the same cached IDisposable reference that Dispose uses, as a value
        /// that wraps it.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Dispose queries the IDisposable interface on first use, so calling it can be the first
        /// thing that fills the cached field.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>
        /// The only member here taken from the third interface apart from its two events.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture> PrepareVariablePhotoSequenceCaptureAsync(global::Windows.Media.MediaProperties.ImageEncodingProperties type) => ABI.Windows.Media.Capture.IMediaCapture3Methods.PrepareVariablePhotoSequenceCaptureAsync(_objRef_Windows_Media_Capture_IMediaCapture3, type);

        /// <summary>
        /// The cast gives the event-handler source its base EventSource form, typed by the full
        /// delegate, so Subscribe and Unsubscribe take the caller's handler as is.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs> FocusChanged
        {
            add { ((EventSource<global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>>)_eventSource_FocusChanged).Subscribe(value); }
            remove { ((EventSource<global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>>)_eventSource_FocusChanged).Unsubscribe(value); }
        }

        /// <summary>
        /// Same shape as FocusChanged, sourced from the third interface with a different index.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs> PhotoConfirmationCaptured
        {
            add { ((EventSource<global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>>)_eventSource_PhotoConfirmationCaptured).Subscribe(value); }
            remove { ((EventSource<global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>>)_eventSource_PhotoConfirmationCaptured).Unsubscribe(value); }
        }
        /// <summary>
        /// Effect methods on the fourth interface return the created extension as the async result,
        /// and that object can later be passed to RemoveEffectAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.IMediaExtension> AddAudioEffectAsync(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ABI.Windows.Media.Capture.IMediaCapture4Methods.AddAudioEffectAsync(_objRef_Windows_Media_Capture_IMediaCapture4, definition);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.IMediaExtension> AddVideoEffectAsync(global::Windows.Media.Effects.IVideoEffectDefinition definition, global::Windows.Media.Capture.MediaStreamType mediaStreamType) => ABI.Windows.Media.Capture.IMediaCapture4Methods.AddVideoEffectAsync(_objRef_Windows_Media_Capture_IMediaCapture4, definition, mediaStreamType);
        /// <summary>
        /// Pause takes a behavior value; pause and resume both go through the fourth interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction PauseRecordAsync(global::Windows.Media.Devices.MediaCapturePauseBehavior behavior) => ABI.Windows.Media.Capture.IMediaCapture4Methods.PauseRecordAsync(_objRef_Windows_Media_Capture_IMediaCapture4, behavior);
        public global::Windows.Foundation.IAsyncAction ResumeRecordAsync() => ABI.Windows.Media.Capture.IMediaCapture4Methods.ResumeRecordAsync(_objRef_Windows_Media_Capture_IMediaCapture4);
        /// <summary>
        /// The two overloads differ only in the destination frame, which the second passes through
        /// unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.VideoFrame> GetPreviewFrameAsync() => ABI.Windows.Media.Capture.IMediaCapture4Methods.GetPreviewFrameAsync(_objRef_Windows_Media_Capture_IMediaCapture4);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.VideoFrame> GetPreviewFrameAsync(global::Windows.Media.VideoFrame destination) => ABI.Windows.Media.Capture.IMediaCapture4Methods.GetPreviewFrameAsync(_objRef_Windows_Media_Capture_IMediaCapture4, destination);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.AdvancedPhotoCapture> PrepareAdvancedPhotoCaptureAsync(global::Windows.Media.MediaProperties.ImageEncodingProperties encodingProperties) => ABI.Windows.Media.Capture.IMediaCapture4Methods.PrepareAdvancedPhotoCaptureAsync(_objRef_Windows_Media_Capture_IMediaCapture4, encodingProperties);

        /// <summary>
        /// The two events from the fourth interface share the MediaCapture sender type and an
        /// object argument, but each keeps its own field and index.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, object> CameraStreamStateChanged
        {
            add { ((EventSource<global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, object>>)_eventSource_CameraStreamStateChanged).Subscribe(value); }
            remove { ((EventSource<global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, object>>)_eventSource_CameraStreamStateChanged).Unsubscribe(value); }
        }

        public event global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, object> ThermalStatusChanged
        {
            add { ((EventSource<global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, object>>)_eventSource_ThermalStatusChanged).Subscribe(value); }
            remove { ((EventSource<global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, object>>)_eventSource_ThermalStatusChanged).Unsubscribe(value); }
        }
        /// <summary>
        /// The fifth interface adds effect removal and the pause and stop variants whose async
        /// result carries a result object.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RemoveEffectAsync(global::Windows.Media.IMediaExtension effect) => ABI.Windows.Media.Capture.IMediaCapture5Methods.RemoveEffectAsync(_objRef_Windows_Media_Capture_IMediaCapture5, effect);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCapturePauseResult> PauseRecordWithResultAsync(global::Windows.Media.Devices.MediaCapturePauseBehavior behavior) => ABI.Windows.Media.Capture.IMediaCapture5Methods.PauseRecordWithResultAsync(_objRef_Windows_Media_Capture_IMediaCapture5, behavior);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCaptureStopResult> StopRecordWithResultAsync() => ABI.Windows.Media.Capture.IMediaCapture5Methods.StopRecordWithResultAsync(_objRef_Windows_Media_Capture_IMediaCapture5);
        /// <summary>
        /// The three CreateFrameReaderAsync overloads add, one at a time, an output subtype and an
        /// output size, all forwarded unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameReader> CreateFrameReaderAsync(global::Windows.Media.Capture.Frames.MediaFrameSource inputSource) => ABI.Windows.Media.Capture.IMediaCapture5Methods.CreateFrameReaderAsync(_objRef_Windows_Media_Capture_IMediaCapture5, inputSource);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameReader> CreateFrameReaderAsync(global::Windows.Media.Capture.Frames.MediaFrameSource inputSource, string outputSubtype) => ABI.Windows.Media.Capture.IMediaCapture5Methods.CreateFrameReaderAsync(_objRef_Windows_Media_Capture_IMediaCapture5, inputSource, outputSubtype);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameReader> CreateFrameReaderAsync(global::Windows.Media.Capture.Frames.MediaFrameSource inputSource, string outputSubtype, global::Windows.Graphics.Imaging.BitmapSize outputSize) => ABI.Windows.Media.Capture.IMediaCapture5Methods.CreateFrameReaderAsync(_objRef_Windows_Media_Capture_IMediaCapture5, inputSource, outputSubtype, outputSize);
        /// <summary>
        /// The enumerable of sources is handed to the helper as given; this class does not copy or
        /// check it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader> CreateMultiSourceFrameReaderAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Capture.Frames.MediaFrameSource> inputSources) => ABI.Windows.Media.Capture.IMediaCapture6Methods.CreateMultiSourceFrameReaderAsync(_objRef_Windows_Media_Capture_IMediaCapture6, inputSources);

        /// <summary>
        /// Sourced from the sixth interface, so the first subscription can trigger that interface's
        /// query.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs> CaptureDeviceExclusiveControlStatusChanged
        {
            add { ((EventSource<global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>>)_eventSource_CaptureDeviceExclusiveControlStatusChanged).Subscribe(value); }
            remove { ((EventSource<global::System.EventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>>)_eventSource_CaptureDeviceExclusiveControlStatusChanged).Unsubscribe(value); }
        }
        /// <summary>
        /// The only member using the seventh interface; it returns the watcher synchronously rather
        /// than as an async operation.
        /// </summary>
        public global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher CreateRelativePanelWatcher(global::Windows.Media.Capture.StreamingCaptureMode captureMode, global::Windows.UI.WindowManagement.DisplayRegion displayRegion) => ABI.Windows.Media.Capture.IMediaCapture7Methods.CreateRelativePanelWatcher(_objRef_Windows_Media_Capture_IMediaCapture7, captureMode, displayRegion);
        /// <summary>
        /// Each read calls the native getter again; none of these property values is cached in this
        /// class.
        /// </summary>
        public global::Windows.Media.Devices.AudioDeviceController AudioDeviceController => ABI.Windows.Media.Capture.IMediaCaptureMethods.AudioDeviceController(_objRef_Windows_Media_Capture_IMediaCapture);
        /// <summary>
        /// Read through the fourth interface, unlike the device controllers, which use the default
        /// one.
        /// </summary>
        public global::Windows.Media.Devices.CameraStreamState CameraStreamState => ABI.Windows.Media.Capture.IMediaCapture4Methods.CameraStreamState(_objRef_Windows_Media_Capture_IMediaCapture4);
        /// <summary>
        /// The dictionary comes back from the fifth interface on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Media.Capture.Frames.MediaFrameSource> FrameSources => ABI.Windows.Media.Capture.IMediaCapture5Methods.FrameSources(_objRef_Windows_Media_Capture_IMediaCapture5);
        public global::Windows.Media.Capture.MediaCaptureSettings MediaCaptureSettings => ABI.Windows.Media.Capture.IMediaCaptureMethods.MediaCaptureSettings(_objRef_Windows_Media_Capture_IMediaCapture);
        public global::Windows.Media.Capture.MediaCaptureThermalStatus ThermalStatus => ABI.Windows.Media.Capture.IMediaCapture4Methods.ThermalStatus(_objRef_Windows_Media_Capture_IMediaCapture4);
        public global::Windows.Media.Devices.VideoDeviceController VideoDeviceController => ABI.Windows.Media.Capture.IMediaCaptureMethods.VideoDeviceController(_objRef_Windows_Media_Capture_IMediaCapture);

        /// <summary>
        /// Constructor accessors for event source types named by string in another assembly; they
        /// return object, so the caller must turn the result into the right generic type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-MediaCapture|<#Windows>Windows-Media-Capture-MediaCaptureFocusChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessFocusChangedEventSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        /// <summary>
        /// Same accessor shape for the photo confirmation source; only the event argument type in
        /// the name differs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-MediaCapture|<#Windows>Windows-Media-Capture-PhotoConfirmationCapturedEventArgs>, WinRT.Interop")]
        internal static extern object AccessPhotoConfirmationCapturedEventSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        /// <summary>
        /// This accessor and the next name the same generic type with an object argument, but they
        /// stay separate methods so each event keeps its own entry point.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-MediaCapture|object>, WinRT.Interop")]
        internal static extern object AccessCameraStreamStateChangedEventSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-MediaCapture|object>, WinRT.Interop")]
        internal static extern object AccessThermalStatusChangedEventSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        /// <summary>
        /// Accessor for the exclusive-control source; its result is cast by the creation method
        /// that uses it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-MediaCapture|<#Windows>Windows-Media-Capture-MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessCaptureDeviceExclusiveControlStatusChangedEventSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// Builds the Failed source once per instance; NoInlining keeps this creation path out of
        /// the small ?? getter that calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Media.Capture.MediaCaptureFailedEventHandlerEventSource MediaCaptureFailedEventHandlerEventSource()
        {
            // A new source is always constructed before the exchange, and it is stored only if the
            // field is still null; when another thread stored first, the new one is dropped.
            _ = Interlocked.CompareExchange(
                ref _failedEventSource,
                new global::ABI.Windows.Media.Capture.MediaCaptureFailedEventHandlerEventSource(_objRef_Windows_Media_Capture_IMediaCapture, 19),
                null);
            // Returns the field rather than the local result, so every caller gets the source that
            // won the exchange.
            return _failedEventSource;
        }
        /// <summary>
        /// Same once-per-instance creation for RecordLimitationExceeded, on the default interface
        /// with its own index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandlerEventSource RecordLimitationExceededEventHandlerEventSource()
        {
            _ = Interlocked.CompareExchange(
                ref _recordLimitationExceededEventSource,
                new global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandlerEventSource(_objRef_Windows_Media_Capture_IMediaCapture, 21),
                null);
            return _recordLimitationExceededEventSource;
        }
        /// <summary>
        /// Creates the FocusChanged source from the third interface reference through the accessor
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs> MediaCaptureFocusChangedEventHandlerEventSource()
        {
            // Unsafe.As performs no type check, so the type named in the accessor's string must
            // match the EventHandlerEventSource generic here exactly.
            _ = Interlocked.CompareExchange(
                ref _focusChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>>(AccessFocusChangedEventSource(_objRef_Windows_Media_Capture_IMediaCapture3, 7)),
                null);
            return _focusChangedEventSource;
        }
        /// <summary>
        /// Same as above for photo confirmations, with a different index on the third interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs> PhotoConfirmationCapturedEventHandlerEventSource()
        {
            _ = Interlocked.CompareExchange(
                ref _photoConfirmationCapturedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>>(AccessPhotoConfirmationCapturedEventSource(_objRef_Windows_Media_Capture_IMediaCapture3, 9)),
                null);
            return _photoConfirmationCapturedEventSource;
        }
        /// <summary>
        /// The camera stream and thermal sources both come from the fourth interface and differ
        /// only in accessor and index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, object> CameraStreamStateChangedEventHandlerEventSource()
        {
            _ = Interlocked.CompareExchange(
                ref _cameraStreamStateChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, object>>(AccessCameraStreamStateChangedEventSource(_objRef_Windows_Media_Capture_IMediaCapture4, 10)),
                null);
            return _cameraStreamStateChangedEventSource;
        }
        /// <summary>
        /// The thermal source follows the same exchange and dropped-loser rule as the other
        /// creation methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, object> ThermalStatusChangedEventHandlerEventSource()
        {
            _ = Interlocked.CompareExchange(
                ref _thermalStatusChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, object>>(AccessThermalStatusChangedEventSource(_objRef_Windows_Media_Capture_IMediaCapture4, 15)),
                null);
            return _thermalStatusChangedEventSource;
        }
        /// <summary>
        /// The exclusive-control source is built on the sixth interface reference with its own
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs> MediaCaptureDeviceExclusiveControlStatusChangedEventHandlerEventSource()
        {
            _ = Interlocked.CompareExchange(
                ref _captureDeviceExclusiveControlStatusChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>>(AccessCaptureDeviceExclusiveControlStatusChangedEventSource(_objRef_Windows_Media_Capture_IMediaCapture6, 6)),
                null);
            return _captureDeviceExclusiveControlStatusChangedEventSource;
        }

        /// <summary>
        /// Queries the native object for the video preview interface by IID; only the first stored
        /// result is kept.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIMediaCaptureVideoPreview()
        {
            // As runs before the exchange, so racing threads may each query, and only the
            // reference stored first remains in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _videoPreviewObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCaptureVideoPreview), null);
            // Reads back the field so a thread whose query lost still returns the stored
            // reference.
            return _videoPreviewObjRef;
        }

        /// <summary>
        /// Each remaining Get method repeats this query-then-exchange pattern for its own interface
        /// IID and field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIMediaCapture2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaCapture2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCapture2), null);
            return _mediaCapture2ObjRef;
        }

        /// <summary>
        /// The IDisposable reference here is shared by Dispose and the interop GetInterface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjRef;
        }

        /// <summary>
        /// These numbered-interface getters run only when a member of that interface is first used,
        /// not when the object is constructed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIMediaCapture3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaCapture3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCapture3), null);
            return _mediaCapture3ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIMediaCapture4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaCapture4ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCapture4), null);
            return _mediaCapture4ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIMediaCapture5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaCapture5ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCapture5), null);
            return _mediaCapture5ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIMediaCapture6()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaCapture6ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCapture6), null);
            return _mediaCapture6ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIMediaCapture7()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaCapture7ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCapture7), null);
            return _mediaCapture7ObjRef;
        }

        /// <summary>
        /// Uses ??= without the context check done for the plain activation factory, so once set
        /// this reference is reused from any context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Capture.MediaCapture", in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCaptureStatics);
    }
}
