/*
 * Wraps a native per-device spatial audio configuration. It offers a static lookup by device ID,
 * format checks and reads, an asynchronous request to change the default format, and a
 * ConfigurationChanged event. Methods and getters forward to
 * ISpatialAudioDeviceConfigurationMethods with the default-interface reference. The event uses an
 * event source object created on the first add or remove and cached per instance; that object is
 * built through an UnsafeAccessor constructor for a type in the WinRT.Interop assembly. The
 * statics factory used by GetForDeviceId is fetched on first use and kept in a static field.
 */
namespace Windows.Media.Audio
{
    /// <summary />
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.SpatialAudioDeviceConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Media.Audio.SpatialAudioDeviceConfigurationAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.ISpatialAudioDeviceConfiguration))]
    public sealed partial class SpatialAudioDeviceConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance event source cache. It stays null until
        /// InitializeConfigurationChangedEventSource fills it on the first subscribe or
        /// unsubscribe.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Media.Audio.SpatialAudioDeviceConfiguration, object> _configurationChangedEventSource;
        /// <summary>
        /// Static cache for the statics factory that GetForDeviceId uses.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _spatialAudioDeviceConfigurationStaticsObjRef;
        /// <summary>
        /// Constructor accessor: the runtime binds this extern to the constructor of the type named
        /// in UnsafeAccessorType and passes it the object reference and index. The call returns
        /// that new event source object, typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Audio-SpatialAudioDeviceConfiguration|object>, WinRT.Interop")]
        internal static extern object GetConfigurationChangedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ISpatialAudioDeviceConfiguration => NativeObjectReference;

        /// <summary>
        /// Returns the cached source, or creates it when the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Media.Audio.SpatialAudioDeviceConfiguration, object> _eventSource_ConfigurationChanged => _configurationChangedEventSource ?? InitializeConfigurationChangedEventSource();

        /// <summary>
        /// Initializes a new instance of the <see cref="SpatialAudioDeviceConfiguration"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object.</param>
        internal SpatialAudioDeviceConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioDeviceConfigurationStatics.GetForDeviceId(string)"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.Media.Audio.SpatialAudioDeviceConfiguration GetForDeviceId(string deviceId)
        {
            // Fetches the statics factory on the first call and asks it for the configuration of
            // deviceId. The id string is passed as given, with no check in this wrapper.
            return global::ABI.Windows.Media.Audio.ISpatialAudioDeviceConfigurationStaticsMethods.GetForDeviceId(_objRef_Windows_Media_Audio_ISpatialAudioDeviceConfigurationStatics, deviceId);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any interface ID.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioDeviceConfiguration.IsSpatialAudioFormatSupported(string)"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool IsSpatialAudioFormatSupported(string subtype)
        {
            // Forwards subtype unchanged and returns the native answer. Nothing is cached, so each
            // call crosses to native code.
            return global::ABI.Windows.Media.Audio.ISpatialAudioDeviceConfigurationMethods.IsSpatialAudioFormatSupported(_objRef_Windows_Media_Audio_ISpatialAudioDeviceConfiguration, subtype);
        }

        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioDeviceConfiguration.SetDefaultSpatialAudioFormatAsync(string)"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult> SetDefaultSpatialAudioFormatAsync(string subtype)
        {
            // Returns the native async operation. Its SetDefaultSpatialAudioFormatResult exposes a
            // Status to inspect once the operation completes.
            return global::ABI.Windows.Media.Audio.ISpatialAudioDeviceConfigurationMethods.SetDefaultSpatialAudioFormatAsync(_objRef_Windows_Media_Audio_ISpatialAudioDeviceConfiguration, subtype);
        }

        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioDeviceConfiguration.ConfigurationChanged"/>
        public event global::System.EventHandler<Windows.Media.Audio.SpatialAudioDeviceConfiguration, object> ConfigurationChanged
        {
            // Adding a handler first creates the event source if needed, then subscribes through
            // the EventSource base type.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Media.Audio.SpatialAudioDeviceConfiguration, object>>)_eventSource_ConfigurationChanged).Subscribe(value);
            // Removal also goes through _eventSource_ConfigurationChanged, so a remove with no
            // prior add still creates the source.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Media.Audio.SpatialAudioDeviceConfiguration, object>>)_eventSource_ConfigurationChanged).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioDeviceConfiguration.ActiveSpatialAudioFormat"/>
        public string ActiveSpatialAudioFormat
        {
            // Read live from the native object on each access.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.ISpatialAudioDeviceConfigurationMethods.ActiveSpatialAudioFormat(_objRef_Windows_Media_Audio_ISpatialAudioDeviceConfiguration);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioDeviceConfiguration.DefaultSpatialAudioFormat"/>
        public string DefaultSpatialAudioFormat
        {
            // Also a live read, separate from the active format above.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.ISpatialAudioDeviceConfigurationMethods.DefaultSpatialAudioFormat(_objRef_Windows_Media_Audio_ISpatialAudioDeviceConfiguration);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioDeviceConfiguration.DeviceId"/>
        public string DeviceId
        {
            // Device ID read from the native object, not kept from the value passed to
            // GetForDeviceId.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.ISpatialAudioDeviceConfigurationMethods.DeviceId(_objRef_Windows_Media_Audio_ISpatialAudioDeviceConfiguration);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioDeviceConfiguration.IsSpatialAudioSupported"/>
        public bool IsSpatialAudioSupported
        {
            // Live read; nothing is cached in this wrapper.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.ISpatialAudioDeviceConfigurationMethods.IsSpatialAudioSupported(_objRef_Windows_Media_Audio_ISpatialAudioDeviceConfiguration);
        }
        /// <summary>
        /// NoInlining keeps this one-time creation out of the event accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Media.Audio.SpatialAudioDeviceConfiguration, object> InitializeConfigurationChangedEventSource()
        {
            // Builds a new event source for this object's default interface with index 12 and
            // stores it only if the field is still null. Unsafe.As reinterprets the returned
            // object without a type check, so the type named in the accessor must really be this
            // generic event source type. If two calls race, the object built by the one that loses
            // is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _configurationChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Media.Audio.SpatialAudioDeviceConfiguration, object>>(GetConfigurationChangedEventSource(_objRef_Windows_Media_Audio_ISpatialAudioDeviceConfiguration, 12)), null);
            // Returns the field, so the source stored by whichever call won the exchange is the
            // one used everywhere.
            return _configurationChangedEventSource;
        }

        /// <summary>
        /// Looks up the factory by class name and the statics interface ID on first read, and
        /// caches it for later GetForDeviceId calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ISpatialAudioDeviceConfigurationStatics => _spatialAudioDeviceConfigurationStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.SpatialAudioDeviceConfiguration", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_ISpatialAudioDeviceConfigurationStatics);
    }
}
