/*
 * Wraps four Windows Runtime media-device classes as sealed .NET objects: photo capture settings,
 * a photo control, an audio device controller and an audio device module. Each wrapper keeps its
 * native reference in the base class's NativeObjectReference. Every property or method passes a
 * reference to a static ABI helper, which makes the native call, so no value is cached on the .NET
 * side. Only AdvancedPhotoCaptureSettings can be created with new, through an activation factory
 * cached per COM context. The other classes are built from an existing native reference.
 * AudioDeviceController queries its secondary interfaces on first use and keeps each result for
 * the life of the instance.
 */
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.AdvancedPhotoCaptureSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.AdvancedPhotoCaptureSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings))]
    public sealed partial class AdvancedPhotoCaptureSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped native reference itself, so reading Mode never
        /// needs an interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IAdvancedPhotoCaptureSettings => NativeObjectReference;

        /// <summary>
        /// Activates a new native instance through the class factory, asks for the default
        /// interface by its GUID, and requests an agile reference. The default value of the tag
        /// struct only selects which base constructor overload runs.
        /// </summary>
        public AdvancedPhotoCaptureSettings()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Devices_AdvancedPhotoCaptureSettings, typeof(global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned from another native
        /// call. No activation happens here.
        /// </summary>
        internal AdvancedPhotoCaptureSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The activation factory shared by every instance. It is null until the first public
        /// construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_Media_Devices_AdvancedPhotoCaptureSettings_objRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_AdvancedPhotoCaptureSettings
        {
            get
            {
                // The field is read once into a local, so the context check and the returned value
                // refer to the same reference even if another thread replaces the field in
                // between.
                var __localActivationFactory = __Windows_Media_Devices_AdvancedPhotoCaptureSettings_objRef;
                // A cached factory is reused only in the COM context it was obtained in. For
                // example, if the factory is fetched in apartment A and construction then happens
                // in apartment B, the check fails, and a new factory is fetched and stored.
                if (__localActivationFactory is { IsInCurrentContext: true })
                {
                    return __localActivationFactory;
                }
                // Handles both the null case and the wrong-context case. The store is not
                // synchronized, so concurrent callers may each fetch a factory. Each caller
                // returns the factory it fetched, and the last write stays in the field.
                return __Windows_Media_Devices_AdvancedPhotoCaptureSettings_objRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Devices.AdvancedPhotoCaptureSettings");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// The class is sealed, so no .NET subclass can supply its own implementation of an
        /// interface. False is returned for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both accessors make a native call each time, so a read after a set returns whatever the
        /// native object actually stored.
        /// </summary>
        public global::Windows.Media.Devices.AdvancedPhotoMode Mode
        {
            get => global::ABI.Windows.Media.Devices.IAdvancedPhotoCaptureSettingsMethods.Mode(
                _objRef_Windows_Media_Devices_IAdvancedPhotoCaptureSettings);
            set => global::ABI.Windows.Media.Devices.IAdvancedPhotoCaptureSettingsMethods.Mode(
                _objRef_Windows_Media_Devices_IAdvancedPhotoCaptureSettings, 
                value);
        }
    }
}
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.AdvancedPhotoControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.AdvancedPhotoControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IAdvancedPhotoControl))]
    public sealed partial class AdvancedPhotoControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference, used by every member of this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IAdvancedPhotoControl => NativeObjectReference;
        /// <summary>
        /// This is the only constructor, and it is internal, so instances come only from native
        /// references marshalled into .NET.
        /// </summary>
        internal AdvancedPhotoControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The settings wrapper is handed to the ABI helper, which marshals it to its native
        /// reference for the call.
        /// </summary>
        public void Configure(global::Windows.Media.Devices.AdvancedPhotoCaptureSettings settings) => global::ABI.Windows.Media.Devices.IAdvancedPhotoControlMethods.Configure(
            _objRef_Windows_Media_Devices_IAdvancedPhotoControl, 
            settings);
        /// <summary>
        /// This is read-only here, unlike the settings' Mode. Each read is a fresh native call.
        /// </summary>
        public global::Windows.Media.Devices.AdvancedPhotoMode Mode => global::ABI.Windows.Media.Devices.IAdvancedPhotoControlMethods.Mode(
            _objRef_Windows_Media_Devices_IAdvancedPhotoControl);
        public bool Supported => global::ABI.Windows.Media.Devices.IAdvancedPhotoControlMethods.Supported(
            _objRef_Windows_Media_Devices_IAdvancedPhotoControl);
        /// <summary>
        /// The supported modes come back as a projected read-only list, fetched anew on every read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AdvancedPhotoMode> SupportedModes => global::ABI.Windows.Media.Devices.IAdvancedPhotoControlMethods.SupportedModes(
            _objRef_Windows_Media_Devices_IAdvancedPhotoControl);
    }
}
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.AudioDeviceController")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.AudioDeviceControllerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IAudioDeviceController))]
    public sealed partial class AudioDeviceController : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Devices.IMediaDeviceController, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Devices.IMediaDeviceController>
    {
        /// <summary>
        /// The default interface. The other two interface references are derived from it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IAudioDeviceController => NativeObjectReference;
        /// <summary>
        /// Holds the IMediaDeviceController reference. It stays null until one of the
        /// stream-property members or GetInterface first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_Devices_IMediaDeviceController;
        /// <summary>
        /// Creates the reference lazily without a lock. A plain read is tried first, then a
        /// volatile read. If both are null, the result of As is installed only if the field is
        /// still null. Example: two threads race and both call As. Thread 1's CompareExchange
        /// stores R1 and returns null, so the final ?? reads the field and gets R1. Thread 2's
        /// CompareExchange returns R1, so it also uses R1, and its own query result is dropped.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IMediaDeviceController => __objRef_Windows_Media_Devices_IMediaDeviceController ?? global::System.Threading.Volatile.Read(ref __objRef_Windows_Media_Devices_IMediaDeviceController) ?? global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Devices_IMediaDeviceController, _objRef_Windows_Media_Devices_IAudioDeviceController.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Devices_IMediaDeviceController), null) ?? __objRef_Windows_Media_Devices_IMediaDeviceController;
        /// <summary>
        /// Holds the IAudioDeviceController2 reference, which only AudioCaptureEffectsManager uses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_Devices_IAudioDeviceController2;
        /// <summary>
        /// Uses the same race-tolerant lazy pattern as the IMediaDeviceController reference. The
        /// query runs on the first read of AudioCaptureEffectsManager, not at construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IAudioDeviceController2 => __objRef_Windows_Media_Devices_IAudioDeviceController2 ?? global::System.Threading.Volatile.Read(ref __objRef_Windows_Media_Devices_IAudioDeviceController2) ?? global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Devices_IAudioDeviceController2, _objRef_Windows_Media_Devices_IAudioDeviceController.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Devices_IAudioDeviceController2), null) ?? __objRef_Windows_Media_Devices_IAudioDeviceController2;
        internal AudioDeviceController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Satisfies IWindowsRuntimeInterface by returning the cached IMediaDeviceController
        /// reference as a value. This creates that reference if no member has needed it yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Devices.IMediaDeviceController>.GetInterface() => _objRef_Windows_Media_Devices_IMediaDeviceController.AsValue();
        /// <summary>
        /// The three IMediaDeviceController members call through the queried interface, not the
        /// default one. The stream type picks which stream's properties are listed.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> GetAvailableMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType) => global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.GetAvailableMediaStreamProperties(
            _objRef_Windows_Media_Devices_IMediaDeviceController, 
            mediaStreamType);
        public global::Windows.Media.MediaProperties.IMediaEncodingProperties GetMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType) => global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.GetMediaStreamProperties(
            _objRef_Windows_Media_Devices_IMediaDeviceController, 
            mediaStreamType);
        /// <summary>
        /// Returns the native async action without awaiting it. The new properties have not
        /// necessarily been applied when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetMediaStreamPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties) => global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.SetMediaStreamPropertiesAsync(
            _objRef_Windows_Media_Devices_IMediaDeviceController, 
            mediaStreamType, 
            mediaEncodingProperties);
        /// <summary>
        /// This is the only member routed through IAudioDeviceController2.
        /// </summary>
        public global::Windows.Media.Effects.AudioCaptureEffectsManager AudioCaptureEffectsManager => global::ABI.Windows.Media.Devices.IAudioDeviceController2Methods.AudioCaptureEffectsManager(
            _objRef_Windows_Media_Devices_IAudioDeviceController2);
        /// <summary>
        /// Both accessors call the native controller directly. Nothing is kept locally.
        /// </summary>
        public bool Muted
        {
            get => global::ABI.Windows.Media.Devices.IAudioDeviceControllerMethods.Muted(
                _objRef_Windows_Media_Devices_IAudioDeviceController);
            set => global::ABI.Windows.Media.Devices.IAudioDeviceControllerMethods.Muted(
                _objRef_Windows_Media_Devices_IAudioDeviceController, 
                value);
        }
        /// <summary>
        /// The float is passed to native as given. No range check is made on the .NET side.
        /// </summary>
        public float VolumePercent
        {
            get => global::ABI.Windows.Media.Devices.IAudioDeviceControllerMethods.VolumePercent(
                _objRef_Windows_Media_Devices_IAudioDeviceController);
            set => global::ABI.Windows.Media.Devices.IAudioDeviceControllerMethods.VolumePercent(
                _objRef_Windows_Media_Devices_IAudioDeviceController, 
                value);
        }
    }
}
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.AudioDeviceModule")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.Devices.AudioDeviceModuleComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IAudioDeviceModule))]
    public sealed partial class AudioDeviceModule : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface, used by every member of this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IAudioDeviceModule => NativeObjectReference;
        /// <summary>
        /// This is the only constructor, and it is internal, so modules come only from native
        /// references.
        /// </summary>
        internal AudioDeviceModule(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The buffer is passed through unchanged, and the result arrives later through the async
        /// operation. The parameter name Command keeps its capital letter.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Devices.ModuleCommandResult> SendCommandAsync(global::Windows.Storage.Streams.IBuffer Command) => global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.SendCommandAsync(
            _objRef_Windows_Media_Devices_IAudioDeviceModule, 
            Command);
        /// <summary>
        /// This property and the identity and version properties below each make a separate native
        /// call on every read, so reading several values means several calls.
        /// </summary>
        public string ClassId => global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.ClassId(
            _objRef_Windows_Media_Devices_IAudioDeviceModule);
        public string DisplayName => global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.DisplayName(
            _objRef_Windows_Media_Devices_IAudioDeviceModule);
        public uint InstanceId => global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.InstanceId(
            _objRef_Windows_Media_Devices_IAudioDeviceModule);
        public uint MajorVersion => global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.MajorVersion(
            _objRef_Windows_Media_Devices_IAudioDeviceModule);
        public uint MinorVersion => global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.MinorVersion(
            _objRef_Windows_Media_Devices_IAudioDeviceModule);
    }
}
