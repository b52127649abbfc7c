namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces of Windows.Media that the files name: the GUID a file gives the interface (a [Guid] on its declaration, or on an ABI interface of the files that implements it).

        /// <summary>The IID of <c>Windows.Media.Core.IMediaStreamDescriptor</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaStreamDescriptor = new("80F16E6E-92F7-451E-97D2-AFD80742DA70");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaStreamDescriptor2</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaStreamDescriptor2 = new("5073010F-E8B2-4071-B00B-EBF337A76B58");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaTrack</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaTrack = new("03E1FAFC-C931-491A-B46B-C10EE8C256B7");

        /// <summary>The IID of <c>Windows.Media.Core.ITimedMetadataTrackProvider</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ITimedMetadataTrackProvider = new("3B7F2024-F74E-4ADE-93C5-219DA05B6856");

        /// <summary>The IID of <c>Windows.Media.Protection.IMediaProtectionServiceRequest</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_IMediaProtectionServiceRequest = new("B1DE0EA6-2094-478D-87A4-8B95200F85C6");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest = new("8BAD2836-A703-45A6-A180-76F3565AA725");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioInputNode</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioInputNode = new("D148005C-8428-4784-B7FD-A99D468C5D20");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioInputNode2</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioInputNode2 = new("905156B7-CA68-4C6D-A8BC-E3EE17FE3FD2");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioNode</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioNode = new("15389D7F-DBD8-4819-BF03-668E9357CD6D");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaCue</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaCue = new("C7D15E5D-59DC-431F-A0EE-27744323B36D");

        /// <summary>The IID of <c>Windows.Media.Core.ISingleSelectMediaTrackList</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ISingleSelectMediaTrackList = new("77206F1F-C34F-494F-8077-2BAD9FF4ECF1");

        /// <summary>The IID of <c>Windows.Media.Devices.IMediaDeviceController</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_IMediaDeviceController = new("F6F8F5CE-209A-48FB-86FC-D44578F317E6");

        /// <summary>The IID of <c>Windows.Media.Effects.IAudioEffectDefinition</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Effects_IAudioEffectDefinition = new("E4D7F974-7D80-4F73-9089-E31C9DB9C294");

        /// <summary>The IID of <c>Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraint</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraint = new("B5031A8F-85CA-4FA4-B11A-474FC41B3835");

        /// <summary>The IID of <c>Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraint</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraint = new("09C487E9-E4AD-4526-81F2-4946FB481D98");

        /// <summary>The IID of <c>Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraint</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraint = new("BF6FDF19-825D-4E69-A681-36E48CF1C93E");

        // The interfaces of Windows.Media the files name that the code gives no GUID for: a GUID derived from the runtime name stands in (as in the other parts' tables).

        /// <summary>The IID of <c>Windows.Media.AppBroadcasting.IAppBroadcastingMonitor</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_AppBroadcasting_IAppBroadcastingMonitor = FromName("Windows.Media.AppBroadcasting.IAppBroadcastingMonitor");

        /// <summary>The IID of <c>Windows.Media.AppBroadcasting.IAppBroadcastingUIStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_AppBroadcasting_IAppBroadcastingUIStatics = FromName("Windows.Media.AppBroadcasting.IAppBroadcastingUIStatics");

        /// <summary>The IID of <c>Windows.Media.AppRecording.IAppRecordingManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_AppRecording_IAppRecordingManagerStatics = FromName("Windows.Media.AppRecording.IAppRecordingManagerStatics");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioGraph2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioGraph2 = FromName("Windows.Media.Audio.IAudioGraph2");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioGraph3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioGraph3 = FromName("Windows.Media.Audio.IAudioGraph3");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioGraphSettings</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioGraphSettings = FromName("Windows.Media.Audio.IAudioGraphSettings");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioGraphSettings2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioGraphSettings2 = FromName("Windows.Media.Audio.IAudioGraphSettings2");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioGraphSettingsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioGraphSettingsFactory = FromName("Windows.Media.Audio.IAudioGraphSettingsFactory");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioGraphStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioGraphStatics = FromName("Windows.Media.Audio.IAudioGraphStatics");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioNodeEmitter</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioNodeEmitter = FromName("Windows.Media.Audio.IAudioNodeEmitter");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioNodeEmitter2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioNodeEmitter2 = FromName("Windows.Media.Audio.IAudioNodeEmitter2");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioNodeEmitterDecayModelStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics = FromName("Windows.Media.Audio.IAudioNodeEmitterDecayModelStatics");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioNodeEmitterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioNodeEmitterFactory = FromName("Windows.Media.Audio.IAudioNodeEmitterFactory");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioNodeEmitterShapeStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioNodeEmitterShapeStatics = FromName("Windows.Media.Audio.IAudioNodeEmitterShapeStatics");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioPlaybackConnectionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioPlaybackConnectionStatics = FromName("Windows.Media.Audio.IAudioPlaybackConnectionStatics");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioStateMonitorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioStateMonitorStatics = FromName("Windows.Media.Audio.IAudioStateMonitorStatics");

        /// <summary>The IID of <c>Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2 = FromName("Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2");

        /// <summary>The IID of <c>Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2 = FromName("Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2");

        /// <summary>The IID of <c>Windows.Media.Audio.ICreateAudioFileInputNodeResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_ICreateAudioFileInputNodeResult2 = FromName("Windows.Media.Audio.ICreateAudioFileInputNodeResult2");

        /// <summary>The IID of <c>Windows.Media.Audio.ICreateAudioFileOutputNodeResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_ICreateAudioFileOutputNodeResult2 = FromName("Windows.Media.Audio.ICreateAudioFileOutputNodeResult2");

        /// <summary>The IID of <c>Windows.Media.Audio.ICreateAudioGraphResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_ICreateAudioGraphResult2 = FromName("Windows.Media.Audio.ICreateAudioGraphResult2");

        /// <summary>The IID of <c>Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2 = FromName("Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResult2");

        /// <summary>The IID of <c>Windows.Media.Audio.IEqualizerEffectDefinitionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IEqualizerEffectDefinitionFactory = FromName("Windows.Media.Audio.IEqualizerEffectDefinitionFactory");

        /// <summary>The IID of <c>Windows.Media.Audio.ILimiterEffectDefinitionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_ILimiterEffectDefinitionFactory = FromName("Windows.Media.Audio.ILimiterEffectDefinitionFactory");

        /// <summary>The IID of <c>Windows.Media.Audio.IReverbEffectDefinition</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IReverbEffectDefinition = FromName("Windows.Media.Audio.IReverbEffectDefinition");

        /// <summary>The IID of <c>Windows.Media.Audio.IReverbEffectDefinitionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IReverbEffectDefinitionFactory = FromName("Windows.Media.Audio.IReverbEffectDefinitionFactory");

        /// <summary>The IID of <c>Windows.Media.Audio.ISpatialAudioDeviceConfigurationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_ISpatialAudioDeviceConfigurationStatics = FromName("Windows.Media.Audio.ISpatialAudioDeviceConfigurationStatics");

        /// <summary>The IID of <c>Windows.Media.Audio.ISpatialAudioFormatConfigurationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_ISpatialAudioFormatConfigurationStatics = FromName("Windows.Media.Audio.ISpatialAudioFormatConfigurationStatics");

        /// <summary>The IID of <c>Windows.Media.Audio.ISpatialAudioFormatSubtypeStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_ISpatialAudioFormatSubtypeStatics = FromName("Windows.Media.Audio.ISpatialAudioFormatSubtypeStatics");

        /// <summary>The IID of <c>Windows.Media.Audio.ISpatialAudioFormatSubtypeStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_ISpatialAudioFormatSubtypeStatics2 = FromName("Windows.Media.Audio.ISpatialAudioFormatSubtypeStatics2");

        /// <summary>The IID of <c>Windows.Media.Capture.Core.IVariablePhotoSequenceCapture2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2 = FromName("Windows.Media.Capture.Core.IVariablePhotoSequenceCapture2");

        /// <summary>The IID of <c>Windows.Media.Capture.Frames.IDepthMediaFrame2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_Frames_IDepthMediaFrame2 = FromName("Windows.Media.Capture.Frames.IDepthMediaFrame2");

        /// <summary>The IID of <c>Windows.Media.Capture.Frames.IMediaFrameFormat2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_Frames_IMediaFrameFormat2 = FromName("Windows.Media.Capture.Frames.IMediaFrameFormat2");

        /// <summary>The IID of <c>Windows.Media.Capture.Frames.IMediaFrameReader2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_Frames_IMediaFrameReader2 = FromName("Windows.Media.Capture.Frames.IMediaFrameReader2");

        /// <summary>The IID of <c>Windows.Media.Capture.Frames.IMediaFrameReference2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_Frames_IMediaFrameReference2 = FromName("Windows.Media.Capture.Frames.IMediaFrameReference2");

        /// <summary>The IID of <c>Windows.Media.Capture.Frames.IMediaFrameSourceController2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_Frames_IMediaFrameSourceController2 = FromName("Windows.Media.Capture.Frames.IMediaFrameSourceController2");

        /// <summary>The IID of <c>Windows.Media.Capture.Frames.IMediaFrameSourceController3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_Frames_IMediaFrameSourceController3 = FromName("Windows.Media.Capture.Frames.IMediaFrameSourceController3");

        /// <summary>The IID of <c>Windows.Media.Capture.Frames.IMediaFrameSourceGroupStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics = FromName("Windows.Media.Capture.Frames.IMediaFrameSourceGroupStatics");

        /// <summary>The IID of <c>Windows.Media.Capture.IAdvancedCapturedPhoto2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAdvancedCapturedPhoto2 = FromName("Windows.Media.Capture.IAdvancedCapturedPhoto2");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppBroadcastBackgroundService2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppBroadcastBackgroundService2 = FromName("Windows.Media.Capture.IAppBroadcastBackgroundService2");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2 = FromName("Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo2");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo2 = FromName("Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfo2");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppBroadcastManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppBroadcastManagerStatics = FromName("Windows.Media.Capture.IAppBroadcastManagerStatics");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppBroadcastPlugInManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppBroadcastPlugInManagerStatics = FromName("Windows.Media.Capture.IAppBroadcastPlugInManagerStatics");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppCaptureManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppCaptureManagerStatics = FromName("Windows.Media.Capture.IAppCaptureManagerStatics");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppCaptureStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppCaptureStatics = FromName("Windows.Media.Capture.IAppCaptureStatics");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppCaptureStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppCaptureStatics2 = FromName("Windows.Media.Capture.IAppCaptureStatics2");

        /// <summary>The IID of <c>Windows.Media.Capture.ICameraOptionsUIStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_ICameraOptionsUIStatics = FromName("Windows.Media.Capture.ICameraOptionsUIStatics");

        /// <summary>The IID of <c>Windows.Media.Capture.ICapturedFrame2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_ICapturedFrame2 = FromName("Windows.Media.Capture.ICapturedFrame2");

        /// <summary>The IID of <c>Windows.Media.Capture.ICapturedFrameControlValues2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_ICapturedFrameControlValues2 = FromName("Windows.Media.Capture.ICapturedFrameControlValues2");

        /// <summary>The IID of <c>Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap = FromName("Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap");

        /// <summary>The IID of <c>Windows.Media.Capture.IGameBarServicesManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IGameBarServicesManagerStatics = FromName("Windows.Media.Capture.IGameBarServicesManagerStatics");

        /// <summary>The IID of <c>Windows.Media.Capture.ILowLagMediaRecording2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_ILowLagMediaRecording2 = FromName("Windows.Media.Capture.ILowLagMediaRecording2");

        /// <summary>The IID of <c>Windows.Media.Capture.ILowLagMediaRecording3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_ILowLagMediaRecording3 = FromName("Windows.Media.Capture.ILowLagMediaRecording3");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCapture</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCapture = FromName("Windows.Media.Capture.IMediaCapture");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCapture2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCapture2 = FromName("Windows.Media.Capture.IMediaCapture2");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCapture3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCapture3 = FromName("Windows.Media.Capture.IMediaCapture3");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCapture4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCapture4 = FromName("Windows.Media.Capture.IMediaCapture4");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCapture5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCapture5 = FromName("Windows.Media.Capture.IMediaCapture5");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCapture6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCapture6 = FromName("Windows.Media.Capture.IMediaCapture6");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCapture7</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCapture7 = FromName("Windows.Media.Capture.IMediaCapture7");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCaptureInitializationSettings2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCaptureInitializationSettings2 = FromName("Windows.Media.Capture.IMediaCaptureInitializationSettings2");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCaptureInitializationSettings3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCaptureInitializationSettings3 = FromName("Windows.Media.Capture.IMediaCaptureInitializationSettings3");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCaptureInitializationSettings4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCaptureInitializationSettings4 = FromName("Windows.Media.Capture.IMediaCaptureInitializationSettings4");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCaptureInitializationSettings5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCaptureInitializationSettings5 = FromName("Windows.Media.Capture.IMediaCaptureInitializationSettings5");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCaptureInitializationSettings6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCaptureInitializationSettings6 = FromName("Windows.Media.Capture.IMediaCaptureInitializationSettings6");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCaptureInitializationSettings7</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCaptureInitializationSettings7 = FromName("Windows.Media.Capture.IMediaCaptureInitializationSettings7");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCaptureSettings2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCaptureSettings2 = FromName("Windows.Media.Capture.IMediaCaptureSettings2");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCaptureSettings3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCaptureSettings3 = FromName("Windows.Media.Capture.IMediaCaptureSettings3");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCaptureStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCaptureStatics = FromName("Windows.Media.Capture.IMediaCaptureStatics");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCaptureVideoPreview</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCaptureVideoPreview = FromName("Windows.Media.Capture.IMediaCaptureVideoPreview");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCaptureVideoProfile2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCaptureVideoProfile2 = FromName("Windows.Media.Capture.IMediaCaptureVideoProfile2");

        /// <summary>The IID of <c>Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2 = FromName("Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2");

        /// <summary>The IID of <c>Windows.Media.ContentRestrictions.IRatedContentDescriptionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory = FromName("Windows.Media.ContentRestrictions.IRatedContentDescriptionFactory");

        /// <summary>The IID of <c>Windows.Media.ContentRestrictions.IRatedContentRestrictions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_ContentRestrictions_IRatedContentRestrictions = FromName("Windows.Media.ContentRestrictions.IRatedContentRestrictions");

        /// <summary>The IID of <c>Windows.Media.ContentRestrictions.IRatedContentRestrictionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory = FromName("Windows.Media.ContentRestrictions.IRatedContentRestrictionsFactory");

        /// <summary>The IID of <c>Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics = FromName("Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerStatics");

        /// <summary>The IID of <c>Windows.Media.Core.IAudioStreamDescriptorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IAudioStreamDescriptorFactory = FromName("Windows.Media.Core.IAudioStreamDescriptorFactory");

        /// <summary>The IID of <c>Windows.Media.Core.IFaceDetectionEffectDefinition</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IFaceDetectionEffectDefinition = FromName("Windows.Media.Core.IFaceDetectionEffectDefinition");

        /// <summary>The IID of <c>Windows.Media.Core.ILowLightFusionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ILowLightFusionStatics = FromName("Windows.Media.Core.ILowLightFusionStatics");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaSource</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaSource = FromName("Windows.Media.Core.IMediaSource");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaSourceAppServiceConnectionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaSourceAppServiceConnectionFactory = FromName("Windows.Media.Core.IMediaSourceAppServiceConnectionFactory");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaSourceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaSourceStatics = FromName("Windows.Media.Core.IMediaSourceStatics");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaSourceStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaSourceStatics2 = FromName("Windows.Media.Core.IMediaSourceStatics2");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaSourceStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaSourceStatics3 = FromName("Windows.Media.Core.IMediaSourceStatics3");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaSourceStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaSourceStatics4 = FromName("Windows.Media.Core.IMediaSourceStatics4");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaStreamSource</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaStreamSource = FromName("Windows.Media.Core.IMediaStreamSource");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaStreamSource2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaStreamSource2 = FromName("Windows.Media.Core.IMediaStreamSource2");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaStreamSource3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaStreamSource3 = FromName("Windows.Media.Core.IMediaStreamSource3");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaStreamSource4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaStreamSource4 = FromName("Windows.Media.Core.IMediaStreamSource4");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaStreamSourceFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaStreamSourceFactory = FromName("Windows.Media.Core.IMediaStreamSourceFactory");

        /// <summary>The IID of <c>Windows.Media.Core.IMseStreamSource</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMseStreamSource = FromName("Windows.Media.Core.IMseStreamSource");

        /// <summary>The IID of <c>Windows.Media.Core.IMseStreamSource2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMseStreamSource2 = FromName("Windows.Media.Core.IMseStreamSource2");

        /// <summary>The IID of <c>Windows.Media.Core.IMseStreamSourceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMseStreamSourceStatics = FromName("Windows.Media.Core.IMseStreamSourceStatics");

        /// <summary>The IID of <c>Windows.Media.Core.ISpeechCue</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ISpeechCue = FromName("Windows.Media.Core.ISpeechCue");

        /// <summary>The IID of <c>Windows.Media.Core.ITimedMetadataStreamDescriptor</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ITimedMetadataStreamDescriptor = FromName("Windows.Media.Core.ITimedMetadataStreamDescriptor");

        /// <summary>The IID of <c>Windows.Media.Core.ITimedMetadataStreamDescriptorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ITimedMetadataStreamDescriptorFactory = FromName("Windows.Media.Core.ITimedMetadataStreamDescriptorFactory");

        /// <summary>The IID of <c>Windows.Media.Core.ITimedMetadataTrack</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ITimedMetadataTrack = FromName("Windows.Media.Core.ITimedMetadataTrack");

        /// <summary>The IID of <c>Windows.Media.Core.ITimedMetadataTrack2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ITimedMetadataTrack2 = FromName("Windows.Media.Core.ITimedMetadataTrack2");

        /// <summary>The IID of <c>Windows.Media.Core.ITimedMetadataTrackFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ITimedMetadataTrackFactory = FromName("Windows.Media.Core.ITimedMetadataTrackFactory");

        /// <summary>The IID of <c>Windows.Media.Core.ITimedTextCue</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ITimedTextCue = FromName("Windows.Media.Core.ITimedTextCue");

        /// <summary>The IID of <c>Windows.Media.Core.ITimedTextLine</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ITimedTextLine = FromName("Windows.Media.Core.ITimedTextLine");

        /// <summary>The IID of <c>Windows.Media.Core.ITimedTextRegion</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ITimedTextRegion = FromName("Windows.Media.Core.ITimedTextRegion");

        /// <summary>The IID of <c>Windows.Media.Core.ITimedTextSourceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ITimedTextSourceStatics = FromName("Windows.Media.Core.ITimedTextSourceStatics");

        /// <summary>The IID of <c>Windows.Media.Core.ITimedTextSourceStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ITimedTextSourceStatics2 = FromName("Windows.Media.Core.ITimedTextSourceStatics2");

        /// <summary>The IID of <c>Windows.Media.Core.ITimedTextSubformat</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ITimedTextSubformat = FromName("Windows.Media.Core.ITimedTextSubformat");

        /// <summary>The IID of <c>Windows.Media.Core.IVideoStreamDescriptor</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IVideoStreamDescriptor = FromName("Windows.Media.Core.IVideoStreamDescriptor");

        /// <summary>The IID of <c>Windows.Media.Core.IVideoStreamDescriptor2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IVideoStreamDescriptor2 = FromName("Windows.Media.Core.IVideoStreamDescriptor2");

        /// <summary>The IID of <c>Windows.Media.Core.IVideoStreamDescriptorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IVideoStreamDescriptorFactory = FromName("Windows.Media.Core.IVideoStreamDescriptorFactory");

        /// <summary>The IID of <c>Windows.Media.Core.Preview.ISoundLevelBrokerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_Preview_ISoundLevelBrokerStatics = FromName("Windows.Media.Core.Preview.ISoundLevelBrokerStatics");

        /// <summary>The IID of <c>Windows.Media.Devices.Core.ICameraIntrinsics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_Core_ICameraIntrinsics = FromName("Windows.Media.Devices.Core.ICameraIntrinsics");

        /// <summary>The IID of <c>Windows.Media.Devices.Core.ICameraIntrinsics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_Core_ICameraIntrinsics2 = FromName("Windows.Media.Devices.Core.ICameraIntrinsics2");

        /// <summary>The IID of <c>Windows.Media.Devices.Core.ICameraIntrinsicsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_Core_ICameraIntrinsicsFactory = FromName("Windows.Media.Devices.Core.ICameraIntrinsicsFactory");

        /// <summary>The IID of <c>Windows.Media.Devices.Core.IFrameControlCapabilities2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_Core_IFrameControlCapabilities2 = FromName("Windows.Media.Devices.Core.IFrameControlCapabilities2");

        /// <summary>The IID of <c>Windows.Media.Devices.Core.IFrameController2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_Core_IFrameController2 = FromName("Windows.Media.Devices.Core.IFrameController2");

        /// <summary>The IID of <c>Windows.Media.Devices.IAudioDeviceModulesManagerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_IAudioDeviceModulesManagerFactory = FromName("Windows.Media.Devices.IAudioDeviceModulesManagerFactory");

        /// <summary>The IID of <c>Windows.Media.Devices.ICallControlStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_ICallControlStatics = FromName("Windows.Media.Devices.ICallControlStatics");

        /// <summary>The IID of <c>Windows.Media.Devices.IMediaDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_IMediaDeviceStatics = FromName("Windows.Media.Devices.IMediaDeviceStatics");

        /// <summary>The IID of <c>Windows.Media.Devices.IZoomControl2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_IZoomControl2 = FromName("Windows.Media.Devices.IZoomControl2");

        /// <summary>The IID of <c>Windows.Media.DialProtocol.IDialDevice2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_DialProtocol_IDialDevice2 = FromName("Windows.Media.DialProtocol.IDialDevice2");

        /// <summary>The IID of <c>Windows.Media.DialProtocol.IDialDevicePicker</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_DialProtocol_IDialDevicePicker = FromName("Windows.Media.DialProtocol.IDialDevicePicker");

        /// <summary>The IID of <c>Windows.Media.DialProtocol.IDialDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_DialProtocol_IDialDeviceStatics = FromName("Windows.Media.DialProtocol.IDialDeviceStatics");

        /// <summary>The IID of <c>Windows.Media.DialProtocol.IDialReceiverAppStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_DialProtocol_IDialReceiverAppStatics = FromName("Windows.Media.DialProtocol.IDialReceiverAppStatics");

        /// <summary>The IID of <c>Windows.Media.Editing.IMediaClipStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Editing_IMediaClipStatics = FromName("Windows.Media.Editing.IMediaClipStatics");

        /// <summary>The IID of <c>Windows.Media.Editing.IMediaClipStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Editing_IMediaClipStatics2 = FromName("Windows.Media.Editing.IMediaClipStatics2");

        /// <summary>The IID of <c>Windows.Media.Editing.IMediaComposition</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Editing_IMediaComposition = FromName("Windows.Media.Editing.IMediaComposition");

        /// <summary>The IID of <c>Windows.Media.Editing.IMediaComposition2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Editing_IMediaComposition2 = FromName("Windows.Media.Editing.IMediaComposition2");

        /// <summary>The IID of <c>Windows.Media.Editing.IMediaCompositionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Editing_IMediaCompositionStatics = FromName("Windows.Media.Editing.IMediaCompositionStatics");

        /// <summary>The IID of <c>Windows.Media.Editing.IMediaOverlayFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Editing_IMediaOverlayFactory = FromName("Windows.Media.Editing.IMediaOverlayFactory");

        /// <summary>The IID of <c>Windows.Media.Editing.IMediaOverlayLayerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Editing_IMediaOverlayLayerFactory = FromName("Windows.Media.Editing.IMediaOverlayLayerFactory");

        /// <summary>The IID of <c>Windows.Media.Effects.IAudioEffect2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Effects_IAudioEffect2 = FromName("Windows.Media.Effects.IAudioEffect2");

        /// <summary>The IID of <c>Windows.Media.Effects.IAudioEffectDefinitionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Effects_IAudioEffectDefinitionFactory = FromName("Windows.Media.Effects.IAudioEffectDefinitionFactory");

        /// <summary>The IID of <c>Windows.Media.Effects.IAudioEffectsManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Effects_IAudioEffectsManagerStatics = FromName("Windows.Media.Effects.IAudioEffectsManagerStatics");

        /// <summary>The IID of <c>Windows.Media.Effects.IVideoCompositorDefinitionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Effects_IVideoCompositorDefinitionFactory = FromName("Windows.Media.Effects.IVideoCompositorDefinitionFactory");

        /// <summary>The IID of <c>Windows.Media.Effects.IVideoEffectDefinitionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Effects_IVideoEffectDefinitionFactory = FromName("Windows.Media.Effects.IVideoEffectDefinitionFactory");

        /// <summary>The IID of <c>Windows.Media.FaceAnalysis.IFaceDetectorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_FaceAnalysis_IFaceDetectorStatics = FromName("Windows.Media.FaceAnalysis.IFaceDetectorStatics");

        /// <summary>The IID of <c>Windows.Media.FaceAnalysis.IFaceTrackerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_FaceAnalysis_IFaceTrackerStatics = FromName("Windows.Media.FaceAnalysis.IFaceTrackerStatics");

        /// <summary>The IID of <c>Windows.Media.IAudioFrameFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_IAudioFrameFactory = FromName("Windows.Media.IAudioFrameFactory");

        /// <summary>The IID of <c>Windows.Media.IMediaExtensionManager</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_IMediaExtensionManager = FromName("Windows.Media.IMediaExtensionManager");

        /// <summary>The IID of <c>Windows.Media.IMediaExtensionManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_IMediaExtensionManager2 = FromName("Windows.Media.IMediaExtensionManager2");

        /// <summary>The IID of <c>Windows.Media.IMediaMarkerTypesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_IMediaMarkerTypesStatics = FromName("Windows.Media.IMediaMarkerTypesStatics");

        /// <summary>The IID of <c>Windows.Media.IMusicDisplayProperties2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_IMusicDisplayProperties2 = FromName("Windows.Media.IMusicDisplayProperties2");

        /// <summary>The IID of <c>Windows.Media.IMusicDisplayProperties3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_IMusicDisplayProperties3 = FromName("Windows.Media.IMusicDisplayProperties3");

        /// <summary>The IID of <c>Windows.Media.ISystemMediaTransportControls2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_ISystemMediaTransportControls2 = FromName("Windows.Media.ISystemMediaTransportControls2");

        /// <summary>The IID of <c>Windows.Media.ISystemMediaTransportControlsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_ISystemMediaTransportControlsStatics = FromName("Windows.Media.ISystemMediaTransportControlsStatics");

        /// <summary>The IID of <c>Windows.Media.IVideoDisplayProperties2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_IVideoDisplayProperties2 = FromName("Windows.Media.IVideoDisplayProperties2");

        /// <summary>The IID of <c>Windows.Media.IVideoEffectsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_IVideoEffectsStatics = FromName("Windows.Media.IVideoEffectsStatics");

        /// <summary>The IID of <c>Windows.Media.IVideoFrame</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_IVideoFrame = FromName("Windows.Media.IVideoFrame");

        /// <summary>The IID of <c>Windows.Media.IVideoFrame2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_IVideoFrame2 = FromName("Windows.Media.IVideoFrame2");

        /// <summary>The IID of <c>Windows.Media.IVideoFrameFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_IVideoFrameFactory = FromName("Windows.Media.IVideoFrameFactory");

        /// <summary>The IID of <c>Windows.Media.IVideoFrameStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_IVideoFrameStatics = FromName("Windows.Media.IVideoFrameStatics");

        /// <summary>The IID of <c>Windows.Media.Import.IPhotoImportManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Import_IPhotoImportManagerStatics = FromName("Windows.Media.Import.IPhotoImportManagerStatics");

        /// <summary>The IID of <c>Windows.Media.Import.IPhotoImportSession2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Import_IPhotoImportSession2 = FromName("Windows.Media.Import.IPhotoImportSession2");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IAv1ProfileIdsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IAv1ProfileIdsStatics = FromName("Windows.Media.MediaProperties.IAv1ProfileIdsStatics");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IContainerEncodingProperties</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IContainerEncodingProperties = FromName("Windows.Media.MediaProperties.IContainerEncodingProperties");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IContainerEncodingProperties2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IContainerEncodingProperties2 = FromName("Windows.Media.MediaProperties.IContainerEncodingProperties2");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IH264ProfileIdsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IH264ProfileIdsStatics = FromName("Windows.Media.MediaProperties.IH264ProfileIdsStatics");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IHevcProfileIdsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IHevcProfileIdsStatics = FromName("Windows.Media.MediaProperties.IHevcProfileIdsStatics");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMediaEncodingProfile2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMediaEncodingProfile2 = FromName("Windows.Media.MediaProperties.IMediaEncodingProfile2");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMediaEncodingProfile3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMediaEncodingProfile3 = FromName("Windows.Media.MediaProperties.IMediaEncodingProfile3");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMediaEncodingProfileStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMediaEncodingProfileStatics = FromName("Windows.Media.MediaProperties.IMediaEncodingProfileStatics");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMediaEncodingProfileStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMediaEncodingProfileStatics2 = FromName("Windows.Media.MediaProperties.IMediaEncodingProfileStatics2");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMediaEncodingProfileStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMediaEncodingProfileStatics3 = FromName("Windows.Media.MediaProperties.IMediaEncodingProfileStatics3");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMediaEncodingProfileStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMediaEncodingProfileStatics4 = FromName("Windows.Media.MediaProperties.IMediaEncodingProfileStatics4");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics = FromName("Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2 = FromName("Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics2");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3 = FromName("Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics3");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics4 = FromName("Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics4");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics5 = FromName("Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics5");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6 = FromName("Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics6");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics7</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics7 = FromName("Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics7");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IMpeg2ProfileIdsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics = FromName("Windows.Media.MediaProperties.IMpeg2ProfileIdsStatics");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.ITimedMetadataEncodingProperties</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_ITimedMetadataEncodingProperties = FromName("Windows.Media.MediaProperties.ITimedMetadataEncodingProperties");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.ITimedMetadataEncodingPropertiesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_ITimedMetadataEncodingPropertiesStatics = FromName("Windows.Media.MediaProperties.ITimedMetadataEncodingPropertiesStatics");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IVideoEncodingProperties2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IVideoEncodingProperties2 = FromName("Windows.Media.MediaProperties.IVideoEncodingProperties2");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IVideoEncodingProperties3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IVideoEncodingProperties3 = FromName("Windows.Media.MediaProperties.IVideoEncodingProperties3");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IVideoEncodingProperties4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IVideoEncodingProperties4 = FromName("Windows.Media.MediaProperties.IVideoEncodingProperties4");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IVideoEncodingProperties5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IVideoEncodingProperties5 = FromName("Windows.Media.MediaProperties.IVideoEncodingProperties5");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IVideoEncodingPropertiesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics = FromName("Windows.Media.MediaProperties.IVideoEncodingPropertiesStatics");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IVideoEncodingPropertiesStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics2 = FromName("Windows.Media.MediaProperties.IVideoEncodingPropertiesStatics2");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IVideoEncodingPropertiesStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics3 = FromName("Windows.Media.MediaProperties.IVideoEncodingPropertiesStatics3");

        /// <summary>The IID of <c>Windows.Media.MediaProperties.IVp9ProfileIdsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_MediaProperties_IVp9ProfileIdsStatics = FromName("Windows.Media.MediaProperties.IVp9ProfileIdsStatics");

        /// <summary>The IID of <c>Windows.Media.Miracast.IMiracastReceiver</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Miracast_IMiracastReceiver = FromName("Windows.Media.Miracast.IMiracastReceiver");

        /// <summary>The IID of <c>Windows.Media.Ocr.IOcrEngineStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Ocr_IOcrEngineStatics = FromName("Windows.Media.Ocr.IOcrEngineStatics");

        /// <summary>The IID of <c>Windows.Media.PlayTo.IPlayToManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_PlayTo_IPlayToManagerStatics = FromName("Windows.Media.PlayTo.IPlayToManagerStatics");

        /// <summary>The IID of <c>Windows.Media.PlayTo.IPlayToReceiver</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_PlayTo_IPlayToReceiver = FromName("Windows.Media.PlayTo.IPlayToReceiver");

        /// <summary>The IID of <c>Windows.Media.PlayTo.IPlayToSourceWithPreferredSourceUri</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri = FromName("Windows.Media.PlayTo.IPlayToSourceWithPreferredSourceUri");

        /// <summary>The IID of <c>Windows.Media.Playback.IBackgroundMediaPlayerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IBackgroundMediaPlayerStatics = FromName("Windows.Media.Playback.IBackgroundMediaPlayerStatics");

        /// <summary>The IID of <c>Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2 = FromName("Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs2");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaBreak</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaBreak = FromName("Windows.Media.Playback.IMediaBreak");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaBreakFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaBreakFactory = FromName("Windows.Media.Playback.IMediaBreakFactory");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlaybackItem</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlaybackItem = FromName("Windows.Media.Playback.IMediaPlaybackItem");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlaybackItemFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlaybackItemFactory = FromName("Windows.Media.Playback.IMediaPlaybackItemFactory");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlaybackItemStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlaybackItemStatics = FromName("Windows.Media.Playback.IMediaPlaybackItemStatics");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlaybackList</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlaybackList = FromName("Windows.Media.Playback.IMediaPlaybackList");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlaybackList2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlaybackList2 = FromName("Windows.Media.Playback.IMediaPlaybackList2");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlaybackList3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlaybackList3 = FromName("Windows.Media.Playback.IMediaPlaybackList3");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlaybackSession2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlaybackSession2 = FromName("Windows.Media.Playback.IMediaPlaybackSession2");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlaybackSession3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlaybackSession3 = FromName("Windows.Media.Playback.IMediaPlaybackSession3");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlaybackSource</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlaybackSource = FromName("Windows.Media.Playback.IMediaPlaybackSource");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlayer</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlayer = FromName("Windows.Media.Playback.IMediaPlayer");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlayer2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlayer2 = FromName("Windows.Media.Playback.IMediaPlayer2");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlayer3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlayer3 = FromName("Windows.Media.Playback.IMediaPlayer3");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlayer4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlayer4 = FromName("Windows.Media.Playback.IMediaPlayer4");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlayer5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlayer5 = FromName("Windows.Media.Playback.IMediaPlayer5");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlayer6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlayer6 = FromName("Windows.Media.Playback.IMediaPlayer6");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlayer7</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlayer7 = FromName("Windows.Media.Playback.IMediaPlayer7");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlayerEffects</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlayerEffects = FromName("Windows.Media.Playback.IMediaPlayerEffects");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlayerEffects2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlayerEffects2 = FromName("Windows.Media.Playback.IMediaPlayerEffects2");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlayerSource</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlayerSource = FromName("Windows.Media.Playback.IMediaPlayerSource");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlayerSource2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlayerSource2 = FromName("Windows.Media.Playback.IMediaPlayerSource2");

        /// <summary>The IID of <c>Windows.Media.Playlists.IPlaylist</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playlists_IPlaylist = FromName("Windows.Media.Playlists.IPlaylist");

        /// <summary>The IID of <c>Windows.Media.Playlists.IPlaylistStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playlists_IPlaylistStatics = FromName("Windows.Media.Playlists.IPlaylistStatics");

        /// <summary>The IID of <c>Windows.Media.Protection.IComponentRenewalStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_IComponentRenewalStatics = FromName("Windows.Media.Protection.IComponentRenewalStatics");

        /// <summary>The IID of <c>Windows.Media.Protection.IHdcpSession</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_IHdcpSession = FromName("Windows.Media.Protection.IHdcpSession");

        /// <summary>The IID of <c>Windows.Media.Protection.IMediaProtectionManager</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_IMediaProtectionManager = FromName("Windows.Media.Protection.IMediaProtectionManager");

        /// <summary>The IID of <c>Windows.Media.Protection.IMediaProtectionPMPServer</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_IMediaProtectionPMPServer = FromName("Windows.Media.Protection.IMediaProtectionPMPServer");

        /// <summary>The IID of <c>Windows.Media.Protection.IMediaProtectionPMPServerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_IMediaProtectionPMPServerFactory = FromName("Windows.Media.Protection.IMediaProtectionPMPServerFactory");

        /// <summary>The IID of <c>Windows.Media.Protection.IProtectionCapabilities</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_IProtectionCapabilities = FromName("Windows.Media.Protection.IProtectionCapabilities");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.INDClientFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_INDClientFactory = FromName("Windows.Media.Protection.PlayReady.INDClientFactory");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.INDCustomDataFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_INDCustomDataFactory = FromName("Windows.Media.Protection.PlayReady.INDCustomDataFactory");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptorFactory = FromName("Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorFactory");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.INDTCPMessengerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_INDTCPMessengerFactory = FromName("Windows.Media.Protection.PlayReady.INDTCPMessengerFactory");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyContentHeader</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader = FromName("Windows.Media.Protection.PlayReady.IPlayReadyContentHeader");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyContentHeader2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2 = FromName("Windows.Media.Protection.PlayReady.IPlayReadyContentHeader2");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory = FromName("Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderFactory");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyDomainIterableFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory = FromName("Windows.Media.Protection.PlayReady.IPlayReadyDomainIterableFactory");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyIndividualizationServiceRequest = FromName("Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyLicenseIterableFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory = FromName("Windows.Media.Protection.PlayReady.IPlayReadyLicenseIterableFactory");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory = FromName("Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionFactory");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadySecureStopIterableFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadySecureStopIterableFactory = FromName("Windows.Media.Protection.PlayReady.IPlayReadySecureStopIterableFactory");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyStatics = FromName("Windows.Media.Protection.PlayReady.IPlayReadyStatics");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyStatics2 = FromName("Windows.Media.Protection.PlayReady.IPlayReadyStatics2");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyStatics3 = FromName("Windows.Media.Protection.PlayReady.IPlayReadyStatics3");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyStatics4 = FromName("Windows.Media.Protection.PlayReady.IPlayReadyStatics4");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyStatics5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyStatics5 = FromName("Windows.Media.Protection.PlayReady.IPlayReadyStatics5");

        /// <summary>The IID of <c>Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory = FromName("Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintFactory");

        /// <summary>The IID of <c>Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory = FromName("Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintFactory");

        /// <summary>The IID of <c>Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory = FromName("Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintFactory");

        /// <summary>The IID of <c>Windows.Media.SpeechRecognition.ISpeechRecognizer</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechRecognition_ISpeechRecognizer = FromName("Windows.Media.SpeechRecognition.ISpeechRecognizer");

        /// <summary>The IID of <c>Windows.Media.SpeechRecognition.ISpeechRecognizer2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechRecognition_ISpeechRecognizer2 = FromName("Windows.Media.SpeechRecognition.ISpeechRecognizer2");

        /// <summary>The IID of <c>Windows.Media.SpeechRecognition.ISpeechRecognizerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechRecognition_ISpeechRecognizerFactory = FromName("Windows.Media.SpeechRecognition.ISpeechRecognizerFactory");

        /// <summary>The IID of <c>Windows.Media.SpeechRecognition.ISpeechRecognizerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechRecognition_ISpeechRecognizerStatics = FromName("Windows.Media.SpeechRecognition.ISpeechRecognizerStatics");

        /// <summary>The IID of <c>Windows.Media.SpeechRecognition.ISpeechRecognizerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechRecognition_ISpeechRecognizerStatics2 = FromName("Windows.Media.SpeechRecognition.ISpeechRecognizerStatics2");

        /// <summary>The IID of <c>Windows.Media.SpeechSynthesis.ISpeechSynthesizer2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechSynthesis_ISpeechSynthesizer2 = FromName("Windows.Media.SpeechSynthesis.ISpeechSynthesizer2");

        /// <summary>The IID of <c>Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2 = FromName("Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2");

        /// <summary>The IID of <c>Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3 = FromName("Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3");

        /// <summary>The IID of <c>Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2 = FromName("Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult2");

        /// <summary>The IID of <c>Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2 = FromName("Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2");

        /// <summary>The IID of <c>Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2 = FromName("Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2");

        /// <summary>The IID of <c>Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3 = FromName("Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs3");

        /// <summary>The IID of <c>Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2 = FromName("Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2");

        /// <summary>The IID of <c>Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3 = FromName("Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3");

        /// <summary>The IID of <c>Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2 = FromName("Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2");

        /// <summary>The IID of <c>Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3 = FromName("Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3");

        /// <summary>The IID of <c>Windows.Media.Transcoding.IMediaTranscoder</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Transcoding_IMediaTranscoder = FromName("Windows.Media.Transcoding.IMediaTranscoder");

        /// <summary>The IID of <c>Windows.Media.Transcoding.IMediaTranscoder2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Transcoding_IMediaTranscoder2 = FromName("Windows.Media.Transcoding.IMediaTranscoder2");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppCaptureAlternateShortcutKeys2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2 = FromName("Windows.Media.Capture.IAppCaptureAlternateShortcutKeys2");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3 = FromName("Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3");

        /// <summary>The IID of <c>Windows.Media.Core.IAudioStreamDescriptor2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IAudioStreamDescriptor2 = FromName("Windows.Media.Core.IAudioStreamDescriptor2");

        /// <summary>The IID of <c>Windows.Media.Core.IAudioStreamDescriptor3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IAudioStreamDescriptor3 = FromName("Windows.Media.Core.IAudioStreamDescriptor3");

        /// <summary>The IID of <c>Windows.Media.Core.IAudioTrack</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IAudioTrack = FromName("Windows.Media.Core.IAudioTrack");

        /// <summary>The IID of <c>Windows.Media.Core.IDataCue2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IDataCue2 = FromName("Windows.Media.Core.IDataCue2");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaBindingEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaBindingEventArgs2 = FromName("Windows.Media.Core.IMediaBindingEventArgs2");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaBindingEventArgs3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaBindingEventArgs3 = FromName("Windows.Media.Core.IMediaBindingEventArgs3");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaSource3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaSource3 = FromName("Windows.Media.Core.IMediaSource3");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaSource4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaSource4 = FromName("Windows.Media.Core.IMediaSource4");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaSource5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaSource5 = FromName("Windows.Media.Core.IMediaSource5");

        /// <summary>The IID of <c>Windows.Media.Devices.IAudioDeviceController2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_IAudioDeviceController2 = FromName("Windows.Media.Devices.IAudioDeviceController2");

        /// <summary>The IID of <c>Windows.Media.DialProtocol.IDialReceiverApp2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_DialProtocol_IDialReceiverApp2 = FromName("Windows.Media.DialProtocol.IDialReceiverApp2");

        /// <summary>The IID of <c>Windows.Media.Effects.IVideoTransformEffectDefinition</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Effects_IVideoTransformEffectDefinition = FromName("Windows.Media.Effects.IVideoTransformEffectDefinition");

        /// <summary>The IID of <c>Windows.Media.Effects.IVideoTransformEffectDefinition2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Effects_IVideoTransformEffectDefinition2 = FromName("Windows.Media.Effects.IVideoTransformEffectDefinition2");

        /// <summary>The IID of <c>Windows.Media.Import.IPhotoImportFindItemsResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Import_IPhotoImportFindItemsResult2 = FromName("Windows.Media.Import.IPhotoImportFindItemsResult2");

        /// <summary>The IID of <c>Windows.Media.Import.IPhotoImportItem2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Import_IPhotoImportItem2 = FromName("Windows.Media.Import.IPhotoImportItem2");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackList</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList = FromName("Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackList");

        /// <summary>The IID of <c>Windows.Media.Audio.IAudioEffectsPackConfigurationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Audio_IAudioEffectsPackConfigurationStatics = FromName("Windows.Media.Audio.IAudioEffectsPackConfigurationStatics");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppCaptureSettings2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppCaptureSettings2 = FromName("Windows.Media.Capture.IAppCaptureSettings2");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppCaptureSettings3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppCaptureSettings3 = FromName("Windows.Media.Capture.IAppCaptureSettings3");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppCaptureSettings4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppCaptureSettings4 = FromName("Windows.Media.Capture.IAppCaptureSettings4");

        /// <summary>The IID of <c>Windows.Media.Capture.IAppCaptureSettings5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_IAppCaptureSettings5 = FromName("Windows.Media.Capture.IAppCaptureSettings5");

        /// <summary>The IID of <c>Windows.Media.Core.ICodecSubtypesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ICodecSubtypesStatics = FromName("Windows.Media.Core.ICodecSubtypesStatics");

        /// <summary>The IID of <c>Windows.Media.Core.ICodecSubtypesStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ICodecSubtypesStatics2 = FromName("Windows.Media.Core.ICodecSubtypesStatics2");

        /// <summary>The IID of <c>Windows.Media.Core.IVideoTrack</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IVideoTrack = FromName("Windows.Media.Core.IVideoTrack");

        /// <summary>The IID of <c>Windows.Media.Devices.IRegionOfInterest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_IRegionOfInterest2 = FromName("Windows.Media.Devices.IRegionOfInterest2");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlaybackItem2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlaybackItem2 = FromName("Windows.Media.Playback.IMediaPlaybackItem2");

        /// <summary>The IID of <c>Windows.Media.Playback.IMediaPlaybackItem3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Playback_IMediaPlaybackItem3 = FromName("Windows.Media.Playback.IMediaPlaybackItem3");

        /// <summary>The IID of <c>Windows.Media.Protection.IServiceRequestedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_IServiceRequestedEventArgs2 = FromName("Windows.Media.Protection.IServiceRequestedEventArgs2");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyContentResolver</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyContentResolver = FromName("Windows.Media.Protection.PlayReady.IPlayReadyContentResolver");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyLicenseManagement</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement = FromName("Windows.Media.Protection.PlayReady.IPlayReadyLicenseManagement");

        /// <summary>The IID of <c>Windows.Media.SpeechSynthesis.IInstalledVoicesStatic</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechSynthesis_IInstalledVoicesStatic = FromName("Windows.Media.SpeechSynthesis.IInstalledVoicesStatic");

        /// <summary>The IID of <c>Windows.Media.SpeechSynthesis.IInstalledVoicesStatic2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2 = FromName("Windows.Media.SpeechSynthesis.IInstalledVoicesStatic2");
    }
}
