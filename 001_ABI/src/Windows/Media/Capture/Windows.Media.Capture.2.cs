/*
 * Wraps Windows Runtime app-broadcast objects as managed classes whose members forward each call
 * to static helpers in the ABI namespace, passing the object reference for the interface that
 * declares the member. Each instance class uses the native reference held by its base class as its
 * default interface. The stream-info class also caches a second interface reference and three
 * event sources. Each of these is created lazily on first use and published with
 * Interlocked.CompareExchange, so concurrent callers end up sharing one instance. The static
 * manager class has no instance and instead caches an activation factory looked up by runtime
 * class name. Apart from these cached references, no values are kept on the managed side: every
 * property read or write crosses to native code.
 */
using ABI.Windows.Media.Capture;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
#pragma warning disable CA1416

namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfoAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfo))]
    public sealed partial class AppBroadcastBackgroundServiceStreamInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached reference to the second stream-info interface. It stays null until
        /// InitializeStreamInfo2ObjectReference runs, and after that it is never reassigned
        /// anywhere in this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _streamInfo2ObjectReference;
        /// <summary>
        /// Lazily created event sources, one per event. Each stays null until the first add or
        /// remove on its event, after which the same instance serves every later subscription and
        /// unsubscription.
        /// </summary>
        private EventHandlerEventSource<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs> _streamStateChangedEventSource;
        private EventHandlerEventSource<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object> _videoEncodingBitrateChangedEventSource;
        private EventHandlerEventSource<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object> _videoEncodingResolutionChangedEventSource;
        /// <summary>
        /// Default-interface reference. It is the base class's native reference itself, so members
        /// of the first interface need no interface query and no extra caching.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo
        {
            get => base.NativeObjectReference;
        }
        /// <summary>
        /// Reads the cached field first, and only a null field reaches the non-inlined initializer.
        /// After the first successful call, access is just a field load and a null check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo2
        {
            get => _streamInfo2ObjectReference ?? InitializeStreamInfo2ObjectReference();
        }
        /// <summary>
        /// Calls the constructor of the event-source type named in UnsafeAccessorType, which lives
        /// in the WinRT.Interop assembly, passing the native reference and an integer index. The
        /// declared return type is object, so the caller must cast the result to the matching
        /// generic event source.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastBackgroundServiceStreamInfo|<#Windows>Windows-Media-Capture-AppBroadcastStreamStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateStreamStateChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor, for the bitrate event. The named type has object as its
        /// second type argument, matching the event's untyped argument.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastBackgroundServiceStreamInfo|object>, WinRT.Interop")]
        internal static extern object CreateVideoBitrateChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Targets the same named type as the bitrate accessor. The two differ only in the index
        /// their callers pass.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastBackgroundServiceStreamInfo|object>, WinRT.Interop")]
        internal static extern object CreateVideoResolutionChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Falls back to the initializer only while the backing field is null, for example on the
        /// very first subscription to StreamStateChanged.
        /// </summary>
        private EventHandlerEventSource<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs> _eventSource_StreamStateChanged
        {
            get => _streamStateChangedEventSource ?? InitializeStreamStateChangedEventSource();
        }
        private EventHandlerEventSource<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object> _eventSource_VideoEncodingBitrateChanged
        {
            get => _videoEncodingBitrateChangedEventSource ?? InitializeVideoEncodingBitrateChangedEventSource();
        }
        private EventHandlerEventSource<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object> _eventSource_VideoEncodingResolutionChanged
        {
            get => _videoEncodingResolutionChangedEventSource ?? InitializeVideoEncodingResolutionChangedEventSource();
        }
        /// <summary>
        /// Internal constructor: instances are built by marshalling code that already holds a
        /// native reference, and the base class keeps that reference as the default interface.
        /// </summary>
        internal AppBroadcastBackgroundServiceStreamInfo(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Both overrides are constants. The reference is always reported as unwrappable, and
        /// IsOverridableInterface returns false for whatever iid is passed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Add and remove both go through the lazy property, so even an unsubscribe issued before
        /// any subscribe creates the event source. Handlers are tracked by that source, not by a
        /// delegate field in this class.
        /// </summary>
        public event EventHandler<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs> StreamStateChanged
        {
            add => _eventSource_StreamStateChanged.Subscribe(value);
            remove => _eventSource_StreamStateChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Same lazy pattern as StreamStateChanged, but the handler's second argument is typed
        /// object.
        /// </summary>
        public event EventHandler<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object> VideoEncodingBitrateChanged
        {
            add => _eventSource_VideoEncodingBitrateChanged.Subscribe(value);
            remove => _eventSource_VideoEncodingBitrateChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Uses its own event source, separate from the bitrate one, although both share the same
        /// generic type.
        /// </summary>
        public event EventHandler<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object> VideoEncodingResolutionChanged
        {
            add => _eventSource_VideoEncodingResolutionChanged.Subscribe(value);
            remove => _eventSource_VideoEncodingResolutionChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Declared on the second interface, so the first call performs the interface query through
        /// InitializeStreamInfo2ObjectReference, and later calls reuse the cached reference.
        /// </summary>
        public void ReportProblemWithStream()
        {
            global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfo2Methods.ReportProblemWithStream(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo2);
        }
        /// <summary>
        /// Getter and setter call overloads of the same helper, told apart by the extra value
        /// argument. Nothing is validated or cached here, so any string, including null, is
        /// forwarded exactly as given.
        /// </summary>
        public string AudioCodec
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.AudioCodec(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.AudioCodec(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, value);
            }
        }
        /// <summary>
        /// Unsigned 64-bit value forwarded without range checks. Reading it back returns whatever
        /// the native object reports, not a managed copy of the last value set.
        /// </summary>
        public ulong BandwidthTestBitrate
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.BandwidthTestBitrate(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.BandwidthTestBitrate(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, value);
            }
        }
        /// <summary>
        /// Read-only. Returns the reader object produced by the ABI helper; whether repeated reads
        /// yield the same wrapper instance is decided by that helper, not here.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastStreamReader BroadcastStreamReader
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.BroadcastStreamReader(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo);
            }
        }
        /// <summary>
        /// Forwarded in both directions with no clamping, so a value of 0 or ulong.MaxValue reaches
        /// the native object unchanged.
        /// </summary>
        public ulong DesiredVideoEncodingBitrate
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.DesiredVideoEncodingBitrate(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.DesiredVideoEncodingBitrate(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, value);
            }
        }
        /// <summary>
        /// Read-only, and each access queries the native object, so the value is not cached between
        /// reads.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastStreamState StreamState
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.StreamState(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo);
            }
        }
        /// <summary>
        /// Kept out of inlining so the rarely taken creation path does not enlarge the getter that
        /// calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs> InitializeStreamStateChangedEventSource()
        {
            // Unsafe.As performs no type check, so the accessor's target type must really be this
            // generic instantiation; a mismatch would not throw at this point. The index 14 is
            // passed through unchanged to the event-source constructor.
            var source = Unsafe.As<EventHandlerEventSource<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>>(CreateStreamStateChangedEventSource(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, 14));
            // Stores the new source only if the field is still null. If two threads race, the
            // source built by the losing thread is dropped without ever being used.
            Interlocked.CompareExchange(ref _streamStateChangedEventSource, source, null);
            // Returns the field rather than the local, so every caller gets the winning instance.
            // For example, if thread A stores X while thread B builds Y, B discards Y and also
            // returns X.
            return _streamStateChangedEventSource;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object> InitializeVideoEncodingBitrateChangedEventSource()
        {
            // Same create-then-publish pattern as the state event, using the bitrate accessor and
            // index 18.
            var source = Unsafe.As<EventHandlerEventSource<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>>(CreateVideoBitrateChangedEventSource(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, 18));
            Interlocked.CompareExchange(ref _videoEncodingBitrateChangedEventSource, source, null);
            // Re-reading the field ensures racing callers share a single bitrate source.
            return _videoEncodingBitrateChangedEventSource;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object> InitializeVideoEncodingResolutionChangedEventSource()
        {
            // Same pattern again, with the resolution accessor and index 16.
            var source = Unsafe.As<EventHandlerEventSource<Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>>(CreateVideoResolutionChangedEventSource(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, 16));
            Interlocked.CompareExchange(ref _videoEncodingResolutionChangedEventSource, source, null);
            // Returns whichever resolution source was published first.
            return _videoEncodingResolutionChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeStreamInfo2ObjectReference()
        {
            // Queries the native object for the second interface by its IID. The result is stored
            // only if no other thread stored one first; CompareExchange's return value is
            // discarded because the field is re-read on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _streamInfo2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo2), null);
            // Returns the published reference, so concurrent first callers all use the same
            // interface reference.
            return _streamInfo2ObjectReference;
        }
    }
    /// <summary>
    /// Read-only event data wrapper whose two properties query the default interface on every
    /// access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IAppBroadcastCameraCaptureStateChangedEventArgs))]
    public sealed class AppBroadcastCameraCaptureStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastCameraCaptureStateChangedEventArgs
        {
            get => base.NativeObjectReference;
        }
        internal AppBroadcastCameraCaptureStateChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Raw unsigned code from the native object; no conversion to an exception happens here.
        /// </summary>
        public uint ErrorCode
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastCameraCaptureStateChangedEventArgsMethods.ErrorCode(_objRef_Windows_Media_Capture_IAppBroadcastCameraCaptureStateChangedEventArgs);
            }
        }
        /// <summary>
        /// Enum value returned as produced by the ABI helper, with no mapping in this class.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastCameraCaptureState State
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastCameraCaptureStateChangedEventArgsMethods.State(_objRef_Windows_Media_Capture_IAppBroadcastCameraCaptureStateChangedEventArgs);
            }
        }
    }
    /// <summary>
    /// Wrapper for the settings object that AppBroadcastManager.GetGlobalSettings returns and
    /// ApplyGlobalSettings accepts. Setters write to the native object straight away, while
    /// get-only flags such as HasHardwareEncoder cannot be changed through this class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastGlobalSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.GlobalSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IAppBroadcastGlobalSettings))]
    public sealed class AppBroadcastGlobalSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings
        {
            get => base.NativeObjectReference;
        }
        internal AppBroadcastGlobalSettings(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Enum values are forwarded in both directions without checking that they are defined
        /// members.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastCameraOverlayLocation CameraOverlayLocation
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.CameraOverlayLocation(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.CameraOverlayLocation(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
            }
        }
        public global::Windows.Media.Capture.AppBroadcastCameraOverlaySize CameraOverlaySize
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.CameraOverlaySize(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.CameraOverlaySize(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
            }
        }
        /// <summary>
        /// Get-only: this class gives callers no way to set it.
        /// </summary>
        public bool HasHardwareEncoder
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.HasHardwareEncoder(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
        }
        public bool IsAudioCaptureEnabled
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IsAudioCaptureEnabled(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IsAudioCaptureEnabled(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
            }
        }
        /// <summary>
        /// Get-only, like HasHardwareEncoder. Each read calls into native code.
        /// </summary>
        public bool IsBroadcastEnabled
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IsBroadcastEnabled(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
        }
        public bool IsCameraCaptureEnabledByDefault
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IsCameraCaptureEnabledByDefault(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IsCameraCaptureEnabledByDefault(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
            }
        }
        public bool IsCursorImageCaptureEnabled
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IsCursorImageCaptureEnabled(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IsCursorImageCaptureEnabled(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
            }
        }
        /// <summary>
        /// Get-only. Because it is read on every access, a caller that needs one consistent value
        /// should read it once and keep the result.
        /// </summary>
        public bool IsDisabledByPolicy
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IsDisabledByPolicy(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
        }
        /// <summary>
        /// Read-write flag forwarded as is, with no dependency on the other audio flags enforced in
        /// this class.
        /// </summary>
        public bool IsEchoCancellationEnabled
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IsEchoCancellationEnabled(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IsEchoCancellationEnabled(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
            }
        }
        /// <summary>
        /// Get-only capability flag, re-queried on each read.
        /// </summary>
        public bool IsGpuConstrained
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IsGpuConstrained(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
        }
        public bool IsMicrophoneCaptureEnabledByDefault
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IsMicrophoneCaptureEnabledByDefault(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IsMicrophoneCaptureEnabledByDefault(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
            }
        }
        /// <summary>
        /// Gain is a double forwarded without clamping, so NaN or negative values reach the ABI
        /// helper unchanged.
        /// </summary>
        public double MicrophoneGain
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.MicrophoneGain(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.MicrophoneGain(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
            }
        }
        /// <summary>
        /// Identifier string forwarded exactly as given; empty or null values are not rejected
        /// here.
        /// </summary>
        public string SelectedCameraId
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.SelectedCameraId(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.SelectedCameraId(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
            }
        }
        /// <summary>
        /// Same unclamped forwarding as MicrophoneGain, for the system-audio gain.
        /// </summary>
        public double SystemAudioGain
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.SystemAudioGain(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.SystemAudioGain(_objRef_Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
            }
        }
    }
    /// <summary>
    /// Event data with a single read-write flag. The value lives in the native arguments object, so
    /// setting Handled changes native state rather than a field on this wrapper.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.HeartbeatRequestedComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IAppBroadcastHeartbeatRequestedEventArgs))]
    public sealed class AppBroadcastHeartbeatRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastHeartbeatRequestedEventArgs
        {
            get => base.NativeObjectReference;
        }
        internal AppBroadcastHeartbeatRequestedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public bool Handled
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastHeartbeatRequestedEventArgsMethods.Handled(_objRef_Windows_Media_Capture_IAppBroadcastHeartbeatRequestedEventArgs);
            }
            set
            {
                global::ABI.Windows.Media.Capture.IAppBroadcastHeartbeatRequestedEventArgsMethods.Handled(_objRef_Windows_Media_Capture_IAppBroadcastHeartbeatRequestedEventArgs, value);
            }
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    public static partial class AppBroadcastManager
    {
        /// <summary>
        /// Cached activation factory for the statics interface. It is null until first use through
        /// the property at the end of this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _managerStaticsObjectReference;
        /// <summary>
        /// Each static method goes through the lazily resolved factory reference, so the first call
        /// to any of them performs the activation-factory lookup.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastGlobalSettings GetGlobalSettings()
        {
            return global::ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.GetGlobalSettings(_objRef_Windows_Media_Capture_IAppBroadcastManagerStatics);
        }
        /// <summary>
        /// Accepts a settings object such as the one GetGlobalSettings returns. Null is not checked
        /// here and is handed to the ABI helper as given.
        /// </summary>
        public static void ApplyGlobalSettings(global::Windows.Media.Capture.AppBroadcastGlobalSettings value)
        {
            global::ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.ApplyGlobalSettings(_objRef_Windows_Media_Capture_IAppBroadcastManagerStatics, value);
        }
        /// <summary>
        /// Provider settings follow the same get and apply pairing as the global settings.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastProviderSettings GetProviderSettings()
        {
            return global::ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.GetProviderSettings(_objRef_Windows_Media_Capture_IAppBroadcastManagerStatics);
        }
        /// <summary>
        /// Passes the provider settings object to native code unchanged; no copy or validation
        /// happens on the managed side.
        /// </summary>
        public static void ApplyProviderSettings(global::Windows.Media.Capture.AppBroadcastProviderSettings value)
        {
            global::ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.ApplyProviderSettings(_objRef_Windows_Media_Capture_IAppBroadcastManagerStatics, value);
        }

        /// <summary>
        /// Looks up the factory by runtime class name and statics IID, and the ??= stores it only
        /// when the field is null. This is not an interlocked exchange: concurrent first calls may
        /// each fetch a factory, each caller uses the one it fetched, and the last assignment stays
        /// cached.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastManagerStatics => _managerStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Capture.AppBroadcastManager", in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppBroadcastManagerStatics);
    }
    /// <summary>
    /// Same shape as the camera event data, but its State property uses the microphone capture
    /// state enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.MicrophoneCaptureStateChangedComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IAppBroadcastMicrophoneCaptureStateChangedEventArgs))]
    public sealed class AppBroadcastMicrophoneCaptureStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastMicrophoneCaptureStateChangedEventArgs
        {
            get => base.NativeObjectReference;
        }
        internal AppBroadcastMicrophoneCaptureStateChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Raw unsigned code, read from the native object on each access.
        /// </summary>
        public uint ErrorCode
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastMicrophoneCaptureStateChangedEventArgsMethods.ErrorCode(_objRef_Windows_Media_Capture_IAppBroadcastMicrophoneCaptureStateChangedEventArgs);
            }
        }
        public global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureState State
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastMicrophoneCaptureStateChangedEventArgsMethods.State(_objRef_Windows_Media_Capture_IAppBroadcastMicrophoneCaptureStateChangedEventArgs);
            }
        }
    }
    /// <summary>
    /// Read-only description of a plug-in. ProviderSettings has the same type that
    /// AppBroadcastManager.GetProviderSettings returns and ApplyProviderSettings accepts.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastPlugIn")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.PlugInComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IAppBroadcastPlugIn))]
    public sealed class AppBroadcastPlugIn : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastPlugIn
        {
            get => base.NativeObjectReference;
        }
        internal AppBroadcastPlugIn(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Get-only string, read from the native object every time with no managed caching.
        /// </summary>
        public string AppId
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.AppId(_objRef_Windows_Media_Capture_IAppBroadcastPlugIn);
            }
        }
        public string DisplayName
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.DisplayName(_objRef_Windows_Media_Capture_IAppBroadcastPlugIn);
            }
        }
        /// <summary>
        /// Exposed as a stream reference rather than loaded image data; opening and reading the
        /// stream is left to the caller.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Logo
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.Logo(_objRef_Windows_Media_Capture_IAppBroadcastPlugIn);
            }
        }
        /// <summary>
        /// Returns a settings object from the ABI helper; whether it can then be passed to
        /// ApplyProviderSettings is decided by the native side.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastProviderSettings ProviderSettings
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.ProviderSettings(_objRef_Windows_Media_Capture_IAppBroadcastPlugIn);
            }
        }
    }
}
