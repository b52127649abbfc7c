namespace Windows.Media.Capture
{

    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppCaptureContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppCaptureRecordOperation")]
    [global::ABI.Windows.Media.Capture.AppCaptureRecordOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppCaptureRecordOperation))]
#if EMBED
    internal
#else
    public
#endif
    sealed class AppCaptureRecordOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AppCaptureRecordOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureRecordOperation => NativeObjectReference;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void StopRecording() => ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.StopRecording(_objRef_Windows_Media_Capture_IAppCaptureRecordOperation);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppCaptureRecordOperation|<#Windows>Windows-Media-Capture-AppCaptureDurationGeneratedEventArgs>, WinRT.Interop")]
        internal static extern object AccessDurationGeneratedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppCaptureRecordOperation|<#Windows>Windows-Media-Capture-AppCaptureFileGeneratedEventArgs>, WinRT.Interop")]
        internal static extern object AccessFileGeneratedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppCaptureRecordOperation|<#Windows>Windows-Media-Capture-AppCaptureRecordingStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessStateChangedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs> _DurationGenerated;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs> _eventSource_DurationGenerated => _DurationGenerated ?? CreateDurationGeneratedSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs> CreateDurationGeneratedSource()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DurationGenerated, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs>>(AccessDurationGeneratedSource(_objRef_Windows_Media_Capture_IAppCaptureRecordOperation, 14)), null);
            return _DurationGenerated;
        }
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs> _FileGenerated;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs> _eventSource_FileGenerated => _FileGenerated ?? CreateFileGeneratedSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs> CreateFileGeneratedSource()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FileGenerated, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs>>(AccessFileGeneratedSource(_objRef_Windows_Media_Capture_IAppCaptureRecordOperation, 16)), null);
            return _FileGenerated;
        }
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs> _StateChanged;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs> _eventSource_StateChanged => _StateChanged ?? CreateStateChangedSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs> CreateStateChangedSource()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StateChanged, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs>>(AccessStateChangedSource(_objRef_Windows_Media_Capture_IAppCaptureRecordOperation, 12)), null);
            return _StateChanged;
        }
        public event global::System.EventHandler<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs> DurationGenerated { add => _eventSource_DurationGenerated.Subscribe(value); remove => _eventSource_DurationGenerated.Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs> FileGenerated { add => _eventSource_FileGenerated.Subscribe(value); remove => _eventSource_FileGenerated.Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.Media.Capture.AppCaptureRecordOperation, global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs> StateChanged { add => _eventSource_StateChanged.Subscribe(value); remove => _eventSource_StateChanged.Unsubscribe(value); }
        public global::System.Nullable<global::System.TimeSpan> Duration => ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.Duration(_objRef_Windows_Media_Capture_IAppCaptureRecordOperation);
        public global::System.Nullable<uint> ErrorCode => ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.ErrorCode(_objRef_Windows_Media_Capture_IAppCaptureRecordOperation);
        public global::Windows.Storage.StorageFile File => ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.File(_objRef_Windows_Media_Capture_IAppCaptureRecordOperation);
        public global::System.Nullable<bool> IsFileTruncated => ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.IsFileTruncated(_objRef_Windows_Media_Capture_IAppCaptureRecordOperation);
        public global::Windows.Media.Capture.AppCaptureRecordingState State => ABI.Windows.Media.Capture.IAppCaptureRecordOperationMethods.State(_objRef_Windows_Media_Capture_IAppCaptureRecordOperation);
    }

    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppCaptureContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs")]
    [global::ABI.Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgsProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppCaptureRecordingStateChangedEventArgs))]
#if EMBED
    internal
#else
    public
#endif
    sealed class AppCaptureRecordingStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AppCaptureRecordingStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureRecordingStateChangedEventArgs => NativeObjectReference;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::System.UInt32 ErrorCode => ABI.Windows.Media.Capture.IAppCaptureRecordingStateChangedEventArgsMethods.ErrorCode(_objRef_Windows_Media_Capture_IAppCaptureRecordingStateChangedEventArgs);
        public global::Windows.Media.Capture.AppCaptureRecordingState State => ABI.Windows.Media.Capture.IAppCaptureRecordingStateChangedEventArgsMethods.State(_objRef_Windows_Media_Capture_IAppCaptureRecordingStateChangedEventArgs);
    }

    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppCaptureContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppCaptureServices")]
    [global::ABI.Windows.Media.Capture.AppCaptureServicesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppCaptureServices))]
#if EMBED
    internal
#else
    public
#endif
    sealed class AppCaptureServices : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AppCaptureServices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureServices => NativeObjectReference;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Media.Capture.AppCaptureRecordOperation Record() => ABI.Windows.Media.Capture.IAppCaptureServicesMethods.Record(_objRef_Windows_Media_Capture_IAppCaptureServices);
        public global::Windows.Media.Capture.AppCaptureRecordOperation RecordTimeSpan(global::System.DateTimeOffset startTime, global::System.TimeSpan duration) => ABI.Windows.Media.Capture.IAppCaptureServicesMethods.RecordTimeSpan(_objRef_Windows_Media_Capture_IAppCaptureServices, startTime, duration);
        public global::System.Boolean CanCapture => ABI.Windows.Media.Capture.IAppCaptureServicesMethods.CanCapture(_objRef_Windows_Media_Capture_IAppCaptureServices);
        public global::Windows.Media.Capture.AppCaptureState State => ABI.Windows.Media.Capture.IAppCaptureServicesMethods.State(_objRef_Windows_Media_Capture_IAppCaptureServices);
    }

    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppCaptureContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppCaptureSettings")]
    [global::ABI.Windows.Media.Capture.AppCaptureSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppCaptureSettings))]
#if EMBED
    internal
#else
    public
#endif
    sealed class AppCaptureSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AppCaptureSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureSettings => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureSettings2 => field ?? (field = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppCaptureSettings2));
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureSettings3 => field ?? (field = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppCaptureSettings3));
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureSettings4 => field ?? (field = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppCaptureSettings4));
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureSettings5 => field ?? (field = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppCaptureSettings5));

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys AlternateShortcutKeys => ABI.Windows.Media.Capture.IAppCaptureSettings2Methods.AlternateShortcutKeys(_objRef_Windows_Media_Capture_IAppCaptureSettings2);
        public global::Windows.Storage.StorageFolder AppCaptureDestinationFolder { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.AppCaptureDestinationFolder(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.AppCaptureDestinationFolder(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::System.UInt32 AudioEncodingBitrate { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.AudioEncodingBitrate(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.AudioEncodingBitrate(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::System.UInt32 CustomVideoEncodingBitrate { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.CustomVideoEncodingBitrate(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.CustomVideoEncodingBitrate(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::System.UInt32 CustomVideoEncodingHeight { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.CustomVideoEncodingHeight(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.CustomVideoEncodingHeight(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::System.UInt32 CustomVideoEncodingWidth { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.CustomVideoEncodingWidth(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.CustomVideoEncodingWidth(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::System.Boolean HasHardwareEncoder => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.HasHardwareEncoder(_objRef_Windows_Media_Capture_IAppCaptureSettings);
        public global::System.UInt32 HistoricalBufferLength { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.HistoricalBufferLength(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.HistoricalBufferLength(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::Windows.Media.Capture.AppCaptureHistoricalBufferLengthUnit HistoricalBufferLengthUnit { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.HistoricalBufferLengthUnit(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.HistoricalBufferLengthUnit(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::System.Boolean IsAppCaptureEnabled { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IsAppCaptureEnabled(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IsAppCaptureEnabled(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::System.Boolean IsAudioCaptureEnabled { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IsAudioCaptureEnabled(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IsAudioCaptureEnabled(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::System.Boolean IsCpuConstrained => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IsCpuConstrained(_objRef_Windows_Media_Capture_IAppCaptureSettings);
        public global::System.Boolean IsCursorImageCaptureEnabled { get => ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.IsCursorImageCaptureEnabled(_objRef_Windows_Media_Capture_IAppCaptureSettings5); set => ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.IsCursorImageCaptureEnabled(_objRef_Windows_Media_Capture_IAppCaptureSettings5, value); }
        public global::System.Boolean IsDisabledByPolicy => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IsDisabledByPolicy(_objRef_Windows_Media_Capture_IAppCaptureSettings);
        public global::System.Boolean IsEchoCancellationEnabled { get => ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.IsEchoCancellationEnabled(_objRef_Windows_Media_Capture_IAppCaptureSettings5); set => ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.IsEchoCancellationEnabled(_objRef_Windows_Media_Capture_IAppCaptureSettings5, value); }
        public global::System.Boolean IsGpuConstrained => ABI.Windows.Media.Capture.IAppCaptureSettings2Methods.IsGpuConstrained(_objRef_Windows_Media_Capture_IAppCaptureSettings2);
        public global::System.Boolean IsHistoricalCaptureEnabled { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IsHistoricalCaptureEnabled(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IsHistoricalCaptureEnabled(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::System.Boolean IsHistoricalCaptureOnBatteryAllowed { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IsHistoricalCaptureOnBatteryAllowed(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IsHistoricalCaptureOnBatteryAllowed(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::System.Boolean IsHistoricalCaptureOnWirelessDisplayAllowed { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IsHistoricalCaptureOnWirelessDisplayAllowed(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IsHistoricalCaptureOnWirelessDisplayAllowed(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::System.Boolean IsMemoryConstrained => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IsMemoryConstrained(_objRef_Windows_Media_Capture_IAppCaptureSettings);
        public global::System.Boolean IsMicrophoneCaptureEnabled { get => ABI.Windows.Media.Capture.IAppCaptureSettings3Methods.IsMicrophoneCaptureEnabled(_objRef_Windows_Media_Capture_IAppCaptureSettings3); set => ABI.Windows.Media.Capture.IAppCaptureSettings3Methods.IsMicrophoneCaptureEnabled(_objRef_Windows_Media_Capture_IAppCaptureSettings3, value); }
        public global::System.Boolean IsMicrophoneCaptureEnabledByDefault { get => ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.IsMicrophoneCaptureEnabledByDefault(_objRef_Windows_Media_Capture_IAppCaptureSettings4); set => ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.IsMicrophoneCaptureEnabledByDefault(_objRef_Windows_Media_Capture_IAppCaptureSettings4, value); }
        public global::System.TimeSpan MaximumRecordLength { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.MaximumRecordLength(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.MaximumRecordLength(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::System.Double MicrophoneGain { get => ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.MicrophoneGain(_objRef_Windows_Media_Capture_IAppCaptureSettings4); set => ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.MicrophoneGain(_objRef_Windows_Media_Capture_IAppCaptureSettings4, value); }
        public global::Windows.Storage.StorageFolder ScreenshotDestinationFolder { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.ScreenshotDestinationFolder(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.ScreenshotDestinationFolder(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::System.Double SystemAudioGain { get => ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.SystemAudioGain(_objRef_Windows_Media_Capture_IAppCaptureSettings4); set => ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.SystemAudioGain(_objRef_Windows_Media_Capture_IAppCaptureSettings4, value); }
        public global::Windows.Media.Capture.AppCaptureVideoEncodingBitrateMode VideoEncodingBitrateMode { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.VideoEncodingBitrateMode(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.VideoEncodingBitrateMode(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
        public global::Windows.Media.Capture.AppCaptureVideoEncodingFrameRateMode VideoEncodingFrameRateMode { get => ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.VideoEncodingFrameRateMode(_objRef_Windows_Media_Capture_IAppCaptureSettings4); set => ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.VideoEncodingFrameRateMode(_objRef_Windows_Media_Capture_IAppCaptureSettings4, value); }
        public global::Windows.Media.Capture.AppCaptureVideoEncodingResolutionMode VideoEncodingResolutionMode { get => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.VideoEncodingResolutionMode(_objRef_Windows_Media_Capture_IAppCaptureSettings); set => ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.VideoEncodingResolutionMode(_objRef_Windows_Media_Capture_IAppCaptureSettings, value); }
    }
}
