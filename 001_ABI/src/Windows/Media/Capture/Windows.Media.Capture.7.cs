/*
 * Wraps media-capture runtime classes as sealed .NET types over native object references. Each
 * public member forwards to a static helper in an ABI methods class and passes the object
 * reference for the interface that member belongs to. The default interface uses the reference
 * held by the base class. Any further interface reference is queried from that base reference on
 * first use and cached in a field through Interlocked.CompareExchange, so threads racing on a
 * first call end up sharing the one stored reference. Only MediaCaptureInitializationSettings can
 * be created from managed code, through a cached activation factory. Two classes also expose
 * IDisposable, and one adds a lazily wired Changed event.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.Media.Capture{
#pragma warning disable CA2252 // This API requires opting into preview features
    /// <summary>
    /// Event data for a change in exclusive control of a capture device. Each property getter calls
    /// its ABI helper on every read, and the wrapper stores none of the returned values.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs))]
    public sealed class MediaCaptureDeviceExclusiveControlStatusChangedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's native reference and uses it as the default-interface
        /// reference, so this interface needs no query and no cache field.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// The only constructor is internal and takes a native reference that already exists, so
        /// outside code can't create this type.
        /// </summary>
        internal MediaCaptureDeviceExclusiveControlStatusChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Returns true unconditionally. Every class in this namespace block answers the same way.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID, which fits a sealed class that no managed type can derive
        /// from. The same override appears on every class below.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string DeviceId
        {
            // Calls the ABI helper through the default-interface reference on each read. Two reads
            // can therefore give different strings if the native value changes in between.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgsMethods.DeviceId(_objRef_Windows_Media_Capture_IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs);
        }
        public Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatus Status
        {
            // Comes back already typed as the managed status enum. No range check or mapping
            // happens in this wrapper.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgsMethods.Status(_objRef_Windows_Media_Capture_IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs);
        }
    }
    /// <summary>
    /// Event data for a capture failure, made up of a numeric code and a message. Both are read on
    /// demand through the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.MediaCaptureFailedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureFailedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IMediaCaptureFailedEventArgs))]
    public sealed class MediaCaptureFailedEventArgs : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureFailedEventArgs => NativeObjectReference;
        internal MediaCaptureFailedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public uint Code
        {
            // Returned as an unsigned 32-bit value exactly as the ABI helper gives it. Nothing
            // here turns it into an exception or checks its range.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureFailedEventArgsMethods.Code(_objRef_Windows_Media_Capture_IMediaCaptureFailedEventArgs);
        }
        public string Message
        {
            // Read fresh on each access. This wrapper doesn't check the string for null or empty.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureFailedEventArgsMethods.Message(_objRef_Windows_Media_Capture_IMediaCaptureFailedEventArgs);
        }
    }
    /// <summary>
    /// Event data for a focus change. Its single property reads through the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.MediaCaptureFocusChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureFocusChangedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IMediaCaptureFocusChangedEventArgs))]
    public sealed class MediaCaptureFocusChangedEventArgs : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureFocusChangedEventArgs => NativeObjectReference;
        internal MediaCaptureFocusChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public Windows.Media.Devices.MediaCaptureFocusState FocusState
        {
            // The result type comes from the Windows.Media.Devices namespace, even though the
            // interface belongs to Windows.Media.Capture.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureFocusChangedEventArgsMethods.FocusState(_objRef_Windows_Media_Capture_IMediaCaptureFocusChangedEventArgs);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.MediaCaptureInitializationSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureInitializationSettingsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IMediaCaptureInitializationSettings))]
    public sealed partial class MediaCaptureInitializationSettings : WindowsRuntimeObject
    {
        /// <summary>
        /// Cache slots for optional interfaces 2 through 7. Each slot stays null until a member of
        /// its interface is first used. After that it holds the queried reference, because nothing
        /// in this class clears it again.
        /// </summary>
        private WindowsRuntimeObjectReference _settings2Reference;
        private WindowsRuntimeObjectReference _settings3Reference;
        private WindowsRuntimeObjectReference _settings4Reference;
        private WindowsRuntimeObjectReference _settings5Reference;
        private WindowsRuntimeObjectReference _settings6Reference;
        private WindowsRuntimeObjectReference _settings7Reference;
        /// <summary>
        /// Static and shared by all instances. Holds the activation factory fetched most recently,
        /// and is replaced whenever the cached one belongs to a different context than the caller.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryReference;
        /// <summary>
        /// The default interface uses the base reference directly. The constructor asks for this
        /// interface's GUID when it activates the object.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings => NativeObjectReference;
        /// <summary>
        /// Fast path: once the slot is filled, the null-coalescing read skips the query. Only the
        /// first read, or several reads racing on the first, reach CreateSettings2Reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2 => _settings2Reference ?? CreateSettings2Reference();
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3 => _settings3Reference ?? CreateSettings3Reference();
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4 => _settings4Reference ?? CreateSettings4Reference();
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5 => _settings5Reference ?? CreateSettings5Reference();
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings6 => _settings6Reference ?? CreateSettings6Reference();
        /// <summary>
        /// Interfaces 3 to 7 follow the same lazy pattern. For example, setting DeviceUri on a new
        /// instance triggers CreateSettings7Reference, and a later read of
        /// DeviceUriPasswordCredential reuses that cached reference with no second query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7 => _settings7Reference ?? CreateSettings7Reference();

        /// <summary>
        /// Activates a new native settings object. It passes DerivedSealed as the activation kind,
        /// the factory from the static property, the default interface's GUID and the Agile
        /// marshaling type to the base constructor. All optional-interface caches start empty.
        /// </summary>
        public MediaCaptureInitializationSettings()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Capture_MediaCaptureInitializationSettings, typeof(global::Windows.Media.Capture.IMediaCaptureInitializationSettings).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists, with no activation and no factory lookup.
        /// </summary>
        internal MediaCaptureInitializationSettings(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Returns the cached factory if it exists and belongs to the current context. Otherwise it
        /// fetches the factory by runtime class name and stores that in the static field.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_MediaCaptureInitializationSettings
        {
            get
            {
                WindowsRuntimeObjectReference factory = _activationFactoryReference;
                // A factory cached on another context fails this check and is not reused. When
                // callers alternate between two contexts A and B, each call from the other context
                // fetches again and replaces the cache.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // This is a plain assignment, not an interlocked exchange. If two threads refresh
                // at once, both fetch a factory and each returns its own, while the field keeps
                // whichever write came last.
                return _activationFactoryReference = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Capture.MediaCaptureInitializationSettings");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool AlwaysPlaySystemShutterSound
        {
            // Belongs to interface 6, so the first get or set on an instance triggers the
            // interface-6 query. The setter passes the value straight through.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings6Methods.AlwaysPlaySystemShutterSound(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings6);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings6Methods.AlwaysPlaySystemShutterSound(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings6, value);
        }
        public string AudioDeviceId
        {
            // A default-interface property that needs no extra query. The string goes to the ABI
            // setter with no null or format check here.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.AudioDeviceId(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.AudioDeviceId(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings, value);
        }
        public Windows.Media.AudioProcessing AudioProcessing
        {
            // The first use of interface 2 happens here or through MediaCategory. Both properties
            // share the same cached reference.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.AudioProcessing(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.AudioProcessing(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2, value);
        }
        public Windows.Media.Core.IMediaSource AudioSource
        {
            // Typed as the IMediaSource interface. AudioSource and VideoSource both live on
            // interface 3 and share its cached reference.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.AudioSource(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.AudioSource(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3, value);
        }
        public global::System.Uri DeviceUri
        {
            // Exposed as System.Uri. The value is converted by the ABI helper, not in this class.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.DeviceUri(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.DeviceUri(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7, value);
        }
        public global::Windows.Security.Credentials.PasswordCredential DeviceUriPasswordCredential
        {
            // Uses the same interface-7 reference as DeviceUri. The credential object goes to the
            // native side as given.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.DeviceUriPasswordCredential(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.DeviceUriPasswordCredential(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7, value);
        }
        public Windows.Media.Capture.MediaCategory MediaCategory
        {
            // Second member of interface 2. Using it after AudioProcessing costs no further query.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.MediaCategory(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.MediaCategory(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2, value);
        }
        public Windows.Media.Capture.MediaCaptureMemoryPreference MemoryPreference
        {
            // Interface 5 carries MemoryPreference, SharingMode and SourceGroup, so the first of
            // the three to be touched pays for the query.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.MemoryPreference(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.MemoryPreference(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5, value);
        }
        public Windows.Media.Capture.PhotoCaptureSource PhotoCaptureSource
        {
            // Default-interface property, read and written with no lazy query.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.PhotoCaptureSource(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.PhotoCaptureSource(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings, value);
        }
        public Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription PhotoMediaDescription
        {
            // Interface 4 carries the three media-description properties and VideoProfile.
            // Whichever of them is used first performs the interface-4 query for all four.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.PhotoMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.PhotoMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4, value);
        }
        public Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription PreviewMediaDescription
        {
            // Shares the interface-4 reference with PhotoMediaDescription and
            // RecordMediaDescription.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.PreviewMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.PreviewMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4, value);
        }
        public Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription RecordMediaDescription
        {
            // Same interface-4 reference. The value is passed through without any check against
            // VideoProfile.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.RecordMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.RecordMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4, value);
        }
        public Windows.Media.Capture.MediaCaptureSharingMode SharingMode
        {
            // Interface-5 property. The enum value goes through unchecked.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.SharingMode(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.SharingMode(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5, value);
        }
        public Windows.Media.Capture.Frames.MediaFrameSourceGroup SourceGroup
        {
            // Interface-5 property typed as a frame source group from the Frames namespace.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.SourceGroup(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.SourceGroup(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5, value);
        }
        public Windows.Media.Capture.StreamingCaptureMode StreamingCaptureMode
        {
            // Default-interface property. The enum passes through without a range check here.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.StreamingCaptureMode(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.StreamingCaptureMode(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings, value);
        }
        public string VideoDeviceId
        {
            // Default-interface property, treated the same way as AudioDeviceId.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.VideoDeviceId(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.VideoDeviceId(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings, value);
        }
        public Windows.Media.Capture.MediaCaptureVideoProfile VideoProfile
        {
            // Interface-4 property. Setting it doesn't change the cached media descriptions in
            // this wrapper, because the wrapper caches none of them.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.VideoProfile(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.VideoProfile(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4, value);
        }
        public Windows.Media.Core.IMediaSource VideoSource
        {
            // Interface-3 property, paired with AudioSource on the same cached reference.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.VideoSource(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.VideoSource(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3, value);
        }

        /// <summary>
        /// Queries the native object for interface 2 and stores the result only if the slot is
        /// still null. If two threads race, both run the query, the first CompareExchange stores
        /// its result, and the second result is never stored. NoInlining keeps this rarely taken
        /// path out of the property getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSettings2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _settings2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCaptureInitializationSettings2), null);
            // Returns the field, not the value just queried. That is why a thread that lost the
            // race still returns the reference the winner stored.
            return _settings2Reference;
        }

        /// <summary>
        /// Same publish-once pattern as CreateSettings2Reference, using the IID for interface 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSettings3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _settings3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCaptureInitializationSettings3), null);
            return _settings3Reference;
        }

        /// <summary>
        /// Same pattern for interface 4, which backs the profile and media-description properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSettings4Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _settings4Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCaptureInitializationSettings4), null);
            return _settings4Reference;
        }

        /// <summary>
        /// Same pattern for interface 5, which backs the sharing, memory and source-group
        /// properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSettings5Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _settings5Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCaptureInitializationSettings5), null);
            return _settings5Reference;
        }

        /// <summary>
        /// Same pattern for interface 6, which backs only AlwaysPlaySystemShutterSound.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSettings6Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _settings6Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCaptureInitializationSettings6), null);
            return _settings6Reference;
        }

        /// <summary>
        /// Same pattern for interface 7, which backs the device URI and its credential.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSettings7Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _settings7Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCaptureInitializationSettings7), null);
            return _settings7Reference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.MediaCapturePauseResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Capture.MediaCapturePauseResultComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IMediaCapturePauseResult))]
    public sealed partial class MediaCapturePauseResult : WindowsRuntimeObject, global::System.IDisposable, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Caches the IDisposable interface reference. It is filled on the first Dispose or
        /// GetInterface call and shared by both.
        /// </summary>
        private WindowsRuntimeObjectReference _disposableReference;
        /// <summary>
        /// The default-interface reference, used by LastFrame and RecordDuration.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCapturePauseResult => NativeObjectReference;
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? CreateDisposableReference();
        /// <summary>
        /// Instances come only from an existing native reference. Each one tells the GC that it
        /// holds 1,200,000 bytes of unmanaged memory.
        /// </summary>
        internal MediaCapturePauseResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Adds the same fixed amount for every instance whatever the native result holds, and
            // the finalizer removes that same amount.
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Runs whether or not Dispose was called, because Dispose doesn't suppress finalization.
        /// This keeps the pressure added in the constructor balanced.
        /// </summary>
        ~MediaCapturePauseResult() => global::System.GC.RemoveMemoryPressure(1200000);
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gives interop code the same lazily created IDisposable reference that Dispose uses,
        /// returned as a value.
        /// </summary>
        WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native object through its IDisposable interface. It doesn't remove
        /// memory pressure or clear cached references, and each further call reaches the native
        /// side again.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        public VideoFrame LastFrame
        {
            // Reads the frame through the default interface on every access. This wrapper keeps no
            // copy of the frame.
            get => global::ABI.Windows.Media.Capture.IMediaCapturePauseResultMethods.LastFrame(_objRef_Windows_Media_Capture_IMediaCapturePauseResult);
        }
        public global::System.TimeSpan RecordDuration
        {
            // Returned as a managed TimeSpan, with any conversion done by the ABI helper.
            get => global::ABI.Windows.Media.Capture.IMediaCapturePauseResultMethods.RecordDuration(_objRef_Windows_Media_Capture_IMediaCapturePauseResult);
        }

        /// <summary>
        /// Publish-once query for IDisposable, using the same CompareExchange pattern as the
        /// settings interfaces. The first thread to store wins.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.MediaCaptureRelativePanelWatcher")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureRelativePanelWatcherComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IMediaCaptureRelativePanelWatcher))]
    public sealed partial class MediaCaptureRelativePanelWatcher : WindowsRuntimeObject, global::System.IDisposable, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Both fields are filled lazily and at most once, each through its own CompareExchange.
        /// </summary>
        private WindowsRuntimeObjectReference _disposableReference;
        private EventHandlerEventSource<Windows.Media.Capture.MediaCaptureRelativePanelWatcher, object> _changedEventSource;
        /// <summary>
        /// The default-interface reference, used for RelativePanel, Start, Stop and building the
        /// event source.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureRelativePanelWatcher => NativeObjectReference;
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? CreateDisposableReference();
        /// <summary>
        /// Wraps an existing native reference. The event source and IDisposable reference aren't
        /// created here.
        /// </summary>
        internal MediaCaptureRelativePanelWatcher(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Has no body. The runtime binds it to the constructor of the type named in
        /// UnsafeAccessorType in the WinRT.Interop assembly and passes the native reference and
        /// index to it. The return type is object because that type isn't named directly in this
        /// code.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-MediaCaptureRelativePanelWatcher|object>, WinRT.Interop")]
        internal static extern object ReadEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Returns the cached IDisposable reference as a value, creating it on first use just as
        /// Dispose does.
        /// </summary>
        WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native object's IDisposable interface. The event source and its handlers
        /// are left as they are.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        public global::Windows.Devices.Enumeration.Panel RelativePanel
        {
            // Read on every access through the default interface. Nothing is cached between reads.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.RelativePanel(_objRef_Windows_Media_Capture_IMediaCaptureRelativePanelWatcher);
        }
        /// <summary>
        /// This wrapper tracks no started state, so repeated or out-of-order Start and Stop calls
        /// go straight to the native object.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.Start(_objRef_Windows_Media_Capture_IMediaCaptureRelativePanelWatcher);
        }
        /// <summary>
        /// Forwards to native code like Start does, with no check that Start ran first.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.Stop(_objRef_Windows_Media_Capture_IMediaCaptureRelativePanelWatcher);
        }
        /// <summary>
        /// Add and remove never call Start or Stop. They only register handlers with the shared
        /// event source, which is built on the first add or remove.
        /// </summary>
        public event global::System.EventHandler<Windows.Media.Capture.MediaCaptureRelativePanelWatcher, object> Changed
        {
            add => _eventSource_Changed.Subscribe(value);
            remove => _eventSource_Changed.Unsubscribe(value);
        }

        /// <summary>
        /// Returns the cached event source, or builds it on first access. Handlers added before and
        /// after that point reach the same instance.
        /// </summary>
        private EventHandlerEventSource<Windows.Media.Capture.MediaCaptureRelativePanelWatcher, object> _eventSource_Changed => _changedEventSource ?? InitializeChangedEventSource();

        /// <summary>
        /// Builds the event source through ReadEventSource, passing the default-interface reference
        /// and index 7. Unsafe.As then treats the result as the typed source without a runtime type
        /// check, and CompareExchange stores it only if no other thread stored one first. The
        /// method returns the field, so every subscriber shares one source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<Windows.Media.Capture.MediaCaptureRelativePanelWatcher, object> InitializeChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _changedEventSource, Unsafe.As<EventHandlerEventSource<Windows.Media.Capture.MediaCaptureRelativePanelWatcher, object>>(ReadEventSource(_objRef_Windows_Media_Capture_IMediaCaptureRelativePanelWatcher, 7)), null);
            return _changedEventSource;
        }

        /// <summary>
        /// Publish-once query for IDisposable, the same as in MediaCapturePauseResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.MediaCaptureSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureSettingsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IMediaCaptureSettings))]
    public sealed partial class MediaCaptureSettings : WindowsRuntimeObject
    {
        /// <summary>
        /// Lazy caches for interfaces 2 and 3. Every property on this class is get-only, so these
        /// references are only ever used for reads.
        /// </summary>
        private WindowsRuntimeObjectReference _settings2Reference;
        private WindowsRuntimeObjectReference _settings3Reference;
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureSettings => NativeObjectReference;
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureSettings2 => _settings2Reference ?? CreateSettings2Reference();
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureSettings3 => _settings3Reference ?? CreateSettings3Reference();
        /// <summary>
        /// Wraps an existing native reference. There is no public constructor or activation factory
        /// for this class.
        /// </summary>
        internal MediaCaptureSettings(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Default-interface read with no lazy query.
        /// </summary>
        public string AudioDeviceId
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.AudioDeviceId(_objRef_Windows_Media_Capture_IMediaCaptureSettings);
        }
        public Windows.Media.AudioProcessing AudioProcessing
        {
            // Interface 2 backs this property and most of the others below. The first read of any
            // of them pays for the single query.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.AudioProcessing(_objRef_Windows_Media_Capture_IMediaCaptureSettings2);
        }
        public bool CameraSoundRequiredForRegion
        {
            // Interface-2 boolean, read fresh on each access.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.CameraSoundRequiredForRegion(_objRef_Windows_Media_Capture_IMediaCaptureSettings2);
        }
        public bool ConcurrentRecordAndPhotoSequenceSupported
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.ConcurrentRecordAndPhotoSequenceSupported(_objRef_Windows_Media_Capture_IMediaCaptureSettings2);
        }
        public bool ConcurrentRecordAndPhotoSupported
        {
            // Interface-2 boolean, read through the same cached reference as its photo-sequence
            // counterpart.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.ConcurrentRecordAndPhotoSupported(_objRef_Windows_Media_Capture_IMediaCaptureSettings2);
        }
        public Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device
        {
            // The only member of interface 3, so reading it is the only thing that triggers
            // CreateSettings3Reference.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettings3Methods.Direct3D11Device(_objRef_Windows_Media_Capture_IMediaCaptureSettings3);
        }
        public uint? Horizontal35mmEquivalentFocalLength
        {
            // Typed uint?, so the result can be null. Callers must handle a missing focal length
            // instead of assuming a number.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.Horizontal35mmEquivalentFocalLength(_objRef_Windows_Media_Capture_IMediaCaptureSettings2);
        }
        public Windows.Media.Capture.MediaCategory MediaCategory
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.MediaCategory(_objRef_Windows_Media_Capture_IMediaCaptureSettings2);
        }
        public Windows.Media.Capture.PhotoCaptureSource PhotoCaptureSource
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.PhotoCaptureSource(_objRef_Windows_Media_Capture_IMediaCaptureSettings);
        }
        public int? PitchOffsetDegrees
        {
            // A signed nullable int, so a negative offset or null can both come back.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.PitchOffsetDegrees(_objRef_Windows_Media_Capture_IMediaCaptureSettings2);
        }
        public Windows.Media.Capture.StreamingCaptureMode StreamingCaptureMode
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.StreamingCaptureMode(_objRef_Windows_Media_Capture_IMediaCaptureSettings);
        }
        public uint? Vertical35mmEquivalentFocalLength
        {
            // Nullable in the same way as the horizontal value, and read through the same
            // interface-2 reference.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.Vertical35mmEquivalentFocalLength(_objRef_Windows_Media_Capture_IMediaCaptureSettings2);
        }
        public Windows.Media.Capture.VideoDeviceCharacteristic VideoDeviceCharacteristic
        {
            // Default-interface property returned as the managed enum with no mapping here.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.VideoDeviceCharacteristic(_objRef_Windows_Media_Capture_IMediaCaptureSettings);
        }
        public string VideoDeviceId
        {
            // Default-interface property, read fresh on each access.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.VideoDeviceId(_objRef_Windows_Media_Capture_IMediaCaptureSettings);
        }

        /// <summary>
        /// Publish-once query for interface 2. When threads race, the first stored reference is the
        /// one every caller gets back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSettings2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _settings2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCaptureSettings2), null);
            return _settings2Reference;
        }

        /// <summary>
        /// Publish-once query for interface 3, used only by Direct3D11Device.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSettings3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _settings3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IMediaCaptureSettings3), null);
            return _settings3Reference;
        }
    }
#pragma warning restore CA2252
}
